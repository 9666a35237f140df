/*
 * Describes one row of the exam-allowance report: a person, their funding source and employment
 * category, each as an id plus a display value, and then the allowance, its tax and the remaining
 * pay. Each property carries a DataTableAttribute that gives a column name, a label, a type and a
 * flag.
 */
using System;
using Data;

namespace Compute
{
	public class IndemnizatieExamenRowRaport
	{
		/// <summary>
		/// The id properties pass false as the last attribute argument, while the name, value and
		/// amount columns pass true.
		/// </summary>
		[DataTableAttribute("IdPersoana", "IdPersoana", typeof(Int32), false) ]
		public Int32 IdPersoana { get; set; }

		[DataTableAttribute("Nume", "Nume", typeof(String), true) ]
		public String Nume { get; set; }

		[DataTableAttribute("Prenume", "Prenume", typeof(String), true) ]
		public String Prenume { get; set; }

		[DataTableAttribute("IdNomSursaFinantare", "IdNomSursaFinantare", typeof(Int32), false) ]
		public Int32 IdNomSursaFinantare { get; set; }

		[DataTableAttribute("NomSursaFinantareValue", "Sursa de finantare", typeof(String), true) ]
		public String NomSursaFinantareValue { get; set; }

		[DataTableAttribute("IdNomCategorieAngajare", "IdNomCategorieAngajare", typeof(Int32), false) ]
		public Int32 IdNomCategorieAngajare { get; set; }

		[DataTableAttribute("NomCategorieAngajareValue", "Categorie de angajare", typeof(String), true) ]
		public String NomCategorieAngajareValue { get; set; }

		[DataTableAttribute("IndemnizatieExamen", "Indemnizatie de examen", typeof(Decimal), true) ]
		public Decimal IndemnizatieExamen { get; set; }

		[DataTableAttribute("Impozit", "Impozit", typeof(Decimal), true) ]
		public Decimal Impozit { get; set; }

		[DataTableAttribute("RestPlata", "Rest de plata", typeof(Decimal), true) ]
		public Decimal RestPlata { get; set; }

		/// <summary>
		/// The three amounts start at zero, and the string properties stay null until they are set.
		/// </summary>
		public IndemnizatieExamenRowRaport()
		{
			IndemnizatieExamen = 0;
			Impozit = 0;
			RestPlata = 0;
		}
	}
}
