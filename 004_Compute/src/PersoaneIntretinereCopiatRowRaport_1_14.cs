/*
 * Copies one PersoaneIntretinereCopiatRowRaport into a new row of the caller's DataTable; the row
 * is not added to the table, so the caller adds it to dt.Rows.
 */
using EduSal.Rapoarte;
using EduSal.Shared;
using EduSal.Shared.Structuri;
using System.Data;

namespace Compute
{
	public class PersoaneIntretinereCopiatRowRaport_1_14
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static System.Data.DataRow ToDataRow(PersoaneIntretinereCopiatRowRaport persoana, System.Data.DataTable dt)
		{
			System.Data.DataRow d = dt.NewRow();

			// This column gets the constant 0 in every row instead of a value from persoana.
			d[StringTable.Get(530)] = 0;
			d[StringTable.Get(28222)] = persoana.Salariat;
			d[StringTable.Get(28242)] = persoana.PersoanaIntretinere;
			d[StringTable.Get(890)] = persoana.CNP;
			d[StringTable.Get(28334)] = persoana.Valabilitate;
			d[StringTable.Get(28396)] = persoana.Observatii;

			return d;
		}
	}
}
