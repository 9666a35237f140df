/*
 * Defines one report row for the CIM exam allowance: a person's identity, financing source,
 * employment category, the allowance amount and its deductions. The parameterless constructor
 * zeroes three amounts, and the row constructor chains to it before copying values from a
 * StatPlataDetaliiSursaFinantareRow. Each property carries a DataTable attribute giving a column
 * name, a caption, a type and a flag, and each accessor is marked NoInlining.
 */
using System.Runtime.CompilerServices;

namespace Compute
{
	public class IndemnizatieExamenCIMRowRaport
	{
		/// <summary>
		/// NoInlining stops the JIT from inlining this constructor into its callers.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public IndemnizatieExamenCIMRowRaport()
		{
			// After this constructor the strings stay null; Pensie, Somaj and Sanatate keep
			// decimal's default of zero.
			IndemnizatieExamenCIM = decimal.Zero;
			Impozit = decimal.Zero;
			RestPlata = decimal.Zero;
		}

		/// <summary>
		/// The payment-type code the exam (CIM) report keeps (3235, its caller's filter): set when the row holds
		/// that payment (a non-zero amount), else 0.
		/// </summary>
		public int CodTipPlata { get; set; }

		/// <summary>
		/// One report row from a pay detail row: the row's members of the same names (the CIM exam allowance's own contributions).
		/// </summary>
		public IndemnizatieExamenCIMRowRaport(StatPlataDetaliiSursaFinantareRow row) : this()
		{
			IdPersoana = row.IDPersoana;
			Nume = row.Nume;
			Prenume = row.Prenume;
			// GetValueOrDefault turns a missing id into 0, so a missing id and an id of 0 look the
			// same.
			IdNomSursaFinantare = row.IdNomSursaFinantare.GetValueOrDefault();
			NomSursaFinantareValue = row.SursaFinantare;
			IdNomCategorieAngajare = row.IDNomCategorieAngajare.GetValueOrDefault();
			NomCategorieAngajareValue = row.NomCategorieAngajareValue;
			IndemnizatieExamenCIM = row.IndemnizatieExamenCIMRealizat.GetValueOrDefault();
			// This must follow the allowance assignment because it reads that value. For example,
			// an allowance of 150.00 gives 3235, a negative amount also gives 3235, and a null
			// allowance becomes 0 and gives 0.
			CodTipPlata = IndemnizatieExamenCIM != 0 ? 3235 : 0;
			Pensie = row.PensieIndemnizatieExamenCIM.GetValueOrDefault();
			Somaj = row.SomajIndemnizatieExamenCIM.GetValueOrDefault();
			Sanatate = row.SanatateIndemnizatieExamenCIM.GetValueOrDefault();
			Impozit = row.ImpozitIndemnizatieExamenCIM.GetValueOrDefault();
			// The rest to pay is copied as it is from the source row, not worked out here from the
			// allowance minus the deductions.
			RestPlata = row.RestDePlataIndemnizatieExamenCIM.GetValueOrDefault();
		}

		/// <summary>
		/// The three id columns use a masked caption and false as the last argument; every other
		/// column uses true.
		/// </summary>
		[DataTable("IdPersoana", "*******", typeof(int), false)]
		public int IdPersoana
		{
			// Every accessor in this class carries the same NoInlining mark.
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get;
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set;
		}

		[DataTable("Nume", "Nume", typeof(string), true)]
		public string Nume
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get;
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set;
		}

		[DataTable("Prenume", "Prenume", typeof(string), true)]
		public string Prenume
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get;
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set;
		}

		[DataTable("IdNomSursaFinantare", "*******", typeof(int), false)]
		public int IdNomSursaFinantare
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get;
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set;
		}

		[DataTable("NomSursaFinantareValue", "Sursa de finantare", typeof(string), true)]
		public string NomSursaFinantareValue
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get;
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set;
		}

		[DataTable("IdNomCategorieAngajare", "*******", typeof(int), false)]
		public int IdNomCategorieAngajare
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get;
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set;
		}

		[DataTable("NomCategorieAngajareValue", "Categorie de angajare", typeof(string), true)]
		public string NomCategorieAngajareValue
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get;
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set;
		}

		/// <summary>
		/// The caption is the readable column heading; the first argument matches the property
		/// name.
		/// </summary>
		[DataTable("IndemnizatieExamenCIM", "Indemnizatie de examen CIM", typeof(decimal), true)]
		public decimal IndemnizatieExamenCIM
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get;
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set;
		}

		[DataTable("Pensie", "Pensie", typeof(decimal), true)]
		public decimal Pensie
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get;
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set;
		}

		[DataTable("Somaj", "Somaj", typeof(decimal), true)]
		public decimal Somaj
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get;
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set;
		}

		[DataTable("Sanatate", "Sanatate", typeof(decimal), true)]
		public decimal Sanatate
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get;
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set;
		}

		[DataTable("Impozit", "Impozit", typeof(decimal), true)]
		public decimal Impozit
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get;
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set;
		}

		[DataTable("RestPlata", "Rest de plata", typeof(decimal), true)]
		public decimal RestPlata
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get;
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set;
		}
	}
}
