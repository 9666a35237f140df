/*
 * Extends the 2_33_04 row for a person with salary columns and NormaPracticaPedag; each named
 * column must exist in dt, or the DataRow indexer throws.
 */
using System.Data;
using System.Runtime.CompilerServices;

namespace Compute
{
	public class PersoaneRowRaport_2_39
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DataRow ToDataRow(PersoaneRow persoana, DataTable dt)
		{
			DataRow row = PersoaneRowRaport_2_33_04.ToDataRow(persoana, dt);
			// The long-named column and the +11_ column repeat the grid and tariff values that are
			// also written under their own names below.
			row["Salariu sumaBaza cf.Legii Salarizarii nr.153/2017 cu modificarile ulterioare"] = persoana.SalariuGrilaOUG57;
			row["+11_ Salariu tarifar/ indemnizatie lunara"] = persoana.SalariuTarifarNormatOUG57;
			row["SalariuGrilaOUG57"] = persoana.SalariuGrilaOUG57;
			row["SalariuTarifarNormatOUG57"] = persoana.SalariuTarifarNormatOUG57;
			row["NormaPracticaPedag"] = persoana.NormaPracticaPedag;
			return row;
		}
	}
}
