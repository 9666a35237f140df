/*
 * Holds one meal-allowance report row per person: name, funding source and employment category
 * (each as an id plus its text) and the allowance amount. Each property reads and writes a private
 * field and carries a DataTableAttribute giving a column name, a caption, a column type and a
 * flag. A row is built either empty, with the amount at zero, or copied from a
 * StatPlataDetaliiSursaFinantareRow. In the copy, missing nullable ids and amounts become 0, and
 * the payment-type code depends on whether the amount is non-zero.
 */
using EduSal.DataAccessLayer;
namespace Compute;
public class IndemnizatieHranaRowRaport
{
	/// <summary>
	/// Backing fields are read and written only through the properties below, which add no checks,
	/// so any value, including null strings, is stored as given.
	/// </summary>
	private int idPersoana;

	private string nume;

	private string prenume;

	private int idNomSursaFinantare;

	private string nomSursaFinantareValue;

	private int idNomCategorieAngajare;

	private string nomCategorieAngajareValue;

	private decimal indemnizatieHrana;

	/// <summary>
	/// The fourth attribute argument is false on the three id columns and true on the five name,
	/// text and amount columns; the id columns share the same caption string.
	/// </summary>
	[DataTableAttribute("IdPersoana", "*******", typeof(int), false)]
	public int IdPersoana
	{
		// NoInlining on each accessor stops the JIT from inlining these calls, so every get and
		// set runs as a separate method call.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get
		{
			return idPersoana;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set
		{
			idPersoana = value;
		}
	}

	[DataTableAttribute("Nume", "Nume", typeof(string), true)]
	public string Nume
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get
		{
			return nume;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set
		{
			nume = value;
		}
	}

	[DataTableAttribute("Prenume", "Prenume", typeof(string), true)]
	public string Prenume
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get
		{
			return prenume;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set
		{
			prenume = value;
		}
	}

	[DataTableAttribute("IdNomSursaFinantare", "*******", typeof(int), false)]
	public int IdNomSursaFinantare
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get
		{
			return idNomSursaFinantare;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set
		{
			idNomSursaFinantare = value;
		}
	}

	[DataTableAttribute("NomSursaFinantareValue", "Sursa de finantare", typeof(string), true)]
	public string NomSursaFinantareValue
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get
		{
			return nomSursaFinantareValue;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set
		{
			nomSursaFinantareValue = value;
		}
	}

	[DataTableAttribute("IdNomCategorieAngajare", "*******", typeof(int), false)]
	public int IdNomCategorieAngajare
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get
		{
			return idNomCategorieAngajare;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set
		{
			idNomCategorieAngajare = value;
		}
	}

	[DataTableAttribute("NomCategorieAngajareValue", "Categorie de angajare", typeof(string), true)]
	public string NomCategorieAngajareValue
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get
		{
			return nomCategorieAngajareValue;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set
		{
			nomCategorieAngajareValue = value;
		}
	}

	[DataTableAttribute("IndemnizatieHrana", "Indemnizatie de hrana", typeof(decimal), true)]
	public decimal IndemnizatieHrana
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get
		{
			return indemnizatieHrana;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set
		{
			indemnizatieHrana = value;
		}
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public IndemnizatieHranaRowRaport()
	{
		// The amount starts at zero; the row-copying constructor chains here first and then
		// overwrites it.
		IndemnizatieHrana = decimal.Zero;
	}

	/// <summary>
	/// The payment-type code the meal report keeps (3236, its caller's filter): set when the row holds
	/// that payment (a non-zero amount), else 0.
	/// </summary>
	public int CodTipPlata { get; set; }

	/// <summary>
	/// One report row from a pay detail row: the row's members of the same names (the meal allowance paid).
	/// </summary>
	public IndemnizatieHranaRowRaport(StatPlataDetaliiSursaFinantareRow row) : this()
	{
		// A null row throws NullReferenceException on this first member read, before any property
		// is set.
		IdPersoana = row.IDPersoana;
		Nume = row.Nume;
		Prenume = row.Prenume;
		// A missing funding-source id becomes 0, so 0 covers both an absent id and a stored 0; the
		// category id below follows the same rule.
		IdNomSursaFinantare = row.IdNomSursaFinantare.GetValueOrDefault();
		NomSursaFinantareValue = row.SursaFinantare;
		IdNomCategorieAngajare = row.IDNomCategorieAngajare.GetValueOrDefault();
		NomCategorieAngajareValue = row.NomCategorieAngajareValue;
		// A null realized amount becomes 0m, which makes CodTipPlata 0 on the next line.
		IndemnizatieHrana = row.IndemnizatieHranaRealizat.GetValueOrDefault();
		// Only non-zero is tested, not the sign: an amount of 150.00 or -20.00 gives 3236, while
		// null or 0 gives 0.
		CodTipPlata = IndemnizatieHrana != 0 ? 3236 : 0;
	}
}
