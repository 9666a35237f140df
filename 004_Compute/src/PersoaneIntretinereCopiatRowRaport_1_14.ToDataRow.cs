using System.Data;
namespace Compute
{
	public class PersoaneIntretinereCopiatRowRaport_1_14
	{
		/// <summary>
		/// Builds one detached row per copied dependant record. The caller adds it to dt.
		/// </summary>
		public static DataRow ToDataRow(PersoaneIntretinereCopiatRowRaport persoana, DataTable dt)
		{
			DataRow dataRow = dt.NewRow();
			// This column is set to 0 for every row, whatever the input record holds.
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(530)] = 0;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(28222)] = persoana.Salariat;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(28242)] = persoana.PersoanaIntretinere;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(890)] = persoana.CNP;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(28334)] = persoana.Valabilitate;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(28396)] = persoana.Observatii;
			return dataRow;
		}
	}
}
