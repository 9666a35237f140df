/*
 * Describes one report row holding a person's IndemnizatieHrana amount. Each property carries a
 * DataTable attribute giving its column name, its data type and, for displayed columns, a caption.
 * Id columns are marked IsVisible = false, while each paired Value column holds the captioned
 * text.
 */
using System;
using System.Data;

namespace Compute
{
	public class IndemnizatieHranaRowRaport
	{
		[DataTable("IdPersoana", DataType = typeof(int), IsVisible = false)]
		public Int32 IdPersoana { get; set; }

		[DataTable("Nume", Caption = "Nume", DataType = typeof(string))]
		public string Nume { get; set; }

		[DataTable("Prenume", Caption = "Prenume", DataType = typeof(string))]
		public string Prenume { get; set; }

		/// <summary>
		/// Identifier paired with NomSursaFinantareValue; only the Value column has a caption.
		/// </summary>
		[DataTable("IdNomSursaFinantare", DataType = typeof(int), IsVisible = false)]
		public Int32 IdNomSursaFinantare { get; set; }

		[DataTable("NomSursaFinantareValue", Caption = "Sursa de finantare", DataType = typeof(string))]
		public string NomSursaFinantareValue { get; set; }

		[DataTable("IdNomCategorieAngajare", DataType = typeof(int), IsVisible = false)]
		public Int32 IdNomCategorieAngajare { get; set; }

		[DataTable("NomCategorieAngajareValue", Caption = "Categorie de angajare", DataType = typeof(string))]
		public string NomCategorieAngajareValue { get; set; }

		/// <summary>
		/// This is the row's only decimal column; all other columns are identifiers or text.
		/// </summary>
		[DataTable("IndemnizatieHrana", Caption = "Indemnizatie de hrana", DataType = typeof(decimal))]
		public decimal IndemnizatieHrana { get; set; }

		public IndemnizatieHranaRowRaport()
		{
			// A row that is created but never assigned an amount reports 0.
			IndemnizatieHrana = 0;
		}
	}
}
