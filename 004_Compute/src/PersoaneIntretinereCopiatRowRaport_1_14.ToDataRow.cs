/*
 * Builds a DataRow in dt from one PersoaneIntretinereCopiatRowRaport, with column names looked up
 * in ComputeTexts.Dictionar; the row is not added to dt.Rows here.
 */
using System.Data;
namespace Compute
{
	public class PersoaneIntretinereCopiatRowRaport_1_14
	{
		public static DataRow ToDataRow(PersoaneIntretinereCopiatRowRaport persoana, DataTable dt)
		{
			DataRow dataRow = dt.NewRow();
			// This column is always set to the constant 0, whatever the input holds.
			dataRow[ComputeTexts.Dictionar.GetText(530)] = 0;
			dataRow[ComputeTexts.Dictionar.GetText(28222)] = persoana.Salariat;
			dataRow[ComputeTexts.Dictionar.GetText(28242)] = persoana.PersoanaIntretinere;
			dataRow[ComputeTexts.Dictionar.GetText(890)] = persoana.CNP;
			dataRow[ComputeTexts.Dictionar.GetText(28334)] = persoana.Valabilitate;
			dataRow[ComputeTexts.Dictionar.GetText(28396)] = persoana.Observatii;
			return dataRow;
		}
	}
}
