/*
 * Turns report rows into DataRow objects for a DataTable whose column names come from
 * ComputeTexts.Dictionar.GetText by numeric id. ToDataRow maps a StatPlataDetaliiSursaFinantareRow
 * and ToAnualDataRow maps a HotarariJudecatorestiAnualRow. Both fill the same identity,
 * funding-source and employment-category columns. Each method only fills a new row, and the caller
 * must add it to dt.Rows.
 */
using System.Data;
namespace Compute
{
	public static class HotarariJudecatorestiRaport_1_14
	{
		/// <summary>
		/// dt must already contain a column for each looked-up name, because the DataRow indexer
		/// throws ArgumentException for a column name it cannot find.
		/// </summary>
		public static DataRow ToDataRow(StatPlataDetaliiSursaFinantareRow detaliu, DataTable dt)
		{
			// NewRow gives a row with dt's schema that is not yet part of dt.Rows.
			DataRow dataRow = dt.NewRow();
			dataRow[ComputeTexts.Dictionar.GetText(28866)] = detaliu.IDPersoana;
			dataRow[ComputeTexts.Dictionar.GetText(860)] = detaliu.Nume;
			dataRow[ComputeTexts.Dictionar.GetText(872)] = detaliu.Prenume;
			dataRow[ComputeTexts.Dictionar.GetText(5742)] = detaliu.IdNomSursaFinantare;
			dataRow[ComputeTexts.Dictionar.GetText(550)] = detaliu.SursaFinantare;
			dataRow[ComputeTexts.Dictionar.GetText(7932)] = detaliu.IDNomCategorieAngajare;
			// Reads NomCategorieAngajareValue into the same column that the yearly mapping fills
			// from NomCategorieAngajare on its own row type.
			dataRow[ComputeTexts.Dictionar.GetText(766)] = detaliu.NomCategorieAngajareValue;
			dataRow[ComputeTexts.Dictionar.GetText(25308)] = detaliu.HotarariJudecatorestiRealizat;
			dataRow[ComputeTexts.Dictionar.GetText(25382)] = detaliu.HotarariJudecatorestiRealizat2012;
			return dataRow;
		}
		/// <summary>
		/// Adds a CNP column and twelve ValoareHJ columns to the shared ones. The source getters
		/// already replace null with 0, so those twelve cells and the funding-source id always
		/// receive numbers.
		/// </summary>
		public static DataRow ToAnualDataRow(HotarariJudecatorestiAnualRow detaliu, DataTable dt)
		{
			DataRow dataRow = dt.NewRow();
			dataRow[ComputeTexts.Dictionar.GetText(28866)] = detaliu.IDPersoana;
			dataRow[ComputeTexts.Dictionar.GetText(860)] = detaliu.Nume;
			dataRow[ComputeTexts.Dictionar.GetText(872)] = detaliu.Prenume;
			dataRow[ComputeTexts.Dictionar.GetText(890)] = detaliu.CNP;
			dataRow[ComputeTexts.Dictionar.GetText(5742)] = detaliu.IdNomSursaFinantare;
			dataRow[ComputeTexts.Dictionar.GetText(550)] = detaliu.SursaFinantare;
			dataRow[ComputeTexts.Dictionar.GetText(7932)] = detaliu.IDNomCategorieAngajare;
			dataRow[ComputeTexts.Dictionar.GetText(766)] = detaliu.NomCategorieAngajare;
			dataRow[ComputeTexts.Dictionar.GetText(28452)] = detaliu.ValoareHJ1;
			dataRow[ComputeTexts.Dictionar.GetText(28486)] = detaliu.ValoareHJ2;
			dataRow[ComputeTexts.Dictionar.GetText(28520)] = detaliu.ValoareHJ3;
			dataRow[ComputeTexts.Dictionar.GetText(28554)] = detaliu.ValoareHJ4;
			dataRow[ComputeTexts.Dictionar.GetText(28588)] = detaliu.ValoareHJ5;
			dataRow[ComputeTexts.Dictionar.GetText(28622)] = detaliu.ValoareHJ6;
			dataRow[ComputeTexts.Dictionar.GetText(28656)] = detaliu.ValoareHJ7;
			dataRow[ComputeTexts.Dictionar.GetText(28690)] = detaliu.ValoareHJ8;
			dataRow[ComputeTexts.Dictionar.GetText(28724)] = detaliu.ValoareHJ9;
			dataRow[ComputeTexts.Dictionar.GetText(28758)] = detaliu.ValoareHJ10;
			dataRow[ComputeTexts.Dictionar.GetText(28794)] = detaliu.ValoareHJ11;
			dataRow[ComputeTexts.Dictionar.GetText(28830)] = detaliu.ValoareHJ12;
			return dataRow;
		}
	}
}
