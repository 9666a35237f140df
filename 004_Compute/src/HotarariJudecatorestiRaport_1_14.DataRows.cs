using System.Data;
namespace Compute
{
	/// <summary>
	/// Copies report rows into rows shaped by a caller-supplied table. Every column key written
	/// here must exist in dt's schema, or the DataRow indexer throws.
	/// </summary>
	public static class HotarariJudecatorestiRaport_1_14
	{
		public static DataRow ToDataRow(StatPlataDetaliiSursaFinantareRow detaliu, DataTable dt)
		{
			// NewRow gives a row with dt's columns, but the row is not in dt.Rows until the caller
			// adds it.
			DataRow dataRow = dt.NewRow();
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(28866)] = detaliu.IDPersoana;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(860)] = detaliu.Nume;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(872)] = detaliu.Prenume;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5742)] = detaliu.IdNomSursaFinantare;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(550)] = detaliu.SursaFinantare;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(7932)] = detaliu.IDNomCategorieAngajare;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(766)] = detaliu.NomCategorieAngajareValue;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25308)] = detaliu.HotarariJudecatorestiRealizat;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25382)] = detaliu.HotarariJudecatorestiRealizat2012;
			return dataRow;
		}
		/// <summary>
		/// Unlike ToDataRow, this also writes CNP and the twelve amounts. It reads
		/// NomCategorieAngajare rather than NomCategorieAngajareValue. PersoanaGuid is never
		/// written to the row.
		/// </summary>
		public static DataRow ToAnualDataRow(HotarariJudecatorestiAnualRow detaliu, DataTable dt)
		{
			DataRow dataRow = dt.NewRow();
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(28866)] = detaliu.IDPersoana;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(860)] = detaliu.Nume;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(872)] = detaliu.Prenume;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(890)] = detaliu.CNP;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5742)] = detaliu.IdNomSursaFinantare;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(550)] = detaliu.SursaFinantare;
			// This id can reach the row as null. The funding-source id and the amounts arrive
			// already mapped to 0.
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(7932)] = detaliu.IDNomCategorieAngajare;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(766)] = detaliu.NomCategorieAngajare;
			// Amount n goes to the nth key in this run. Keep the pairing in order when editing,
			// since a swapped key moves a value into another column without any error.
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(28452)] = detaliu.ValoareHJ1;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(28486)] = detaliu.ValoareHJ2;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(28520)] = detaliu.ValoareHJ3;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(28554)] = detaliu.ValoareHJ4;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(28588)] = detaliu.ValoareHJ5;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(28622)] = detaliu.ValoareHJ6;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(28656)] = detaliu.ValoareHJ7;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(28690)] = detaliu.ValoareHJ8;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(28724)] = detaliu.ValoareHJ9;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(28758)] = detaliu.ValoareHJ10;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(28794)] = detaliu.ValoareHJ11;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(28830)] = detaliu.ValoareHJ12;
			return dataRow;
		}
	}
}
