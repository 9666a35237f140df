/*
 * Holds one employee's row of leave-day counts, with two numbers for each of the twelve months,
 * next to the employee's code, names and employment category. Every property except PersoanaGuid
 * carries a DataTable attribute giving a column name, a header text, a column type and a boolean
 * flag. The twenty-four day properties read through nullable backing fields and turn a missing
 * value into 0, so reading them never yields null. The constructor stamps each new row with a
 * fresh Guid.
 */
namespace Compute
{
	/// <summary>
	/// Row class: Stat plata detalii Angajatii
	/// </summary>
	public  class StatPlataDetaliiCORow 
	{
		/// <summary>
		/// Backing storage for the day properties, numbered 1 to 12 in the same order as the month
		/// headers ian through dec. A field stays null when never set or when set to null, while
		/// the matching getter reports 0. For example, after ZileCO3 = null the property reads 0,
		/// and after ZileCO3 = 5 it reads 5. Through the property, "unset" and an explicit zero
		/// therefore look the same; only the field keeps the difference.
		/// </summary>
		private int? _zileCO1;
		/// <summary>
		/// Each EvSpeciale field pairs with the CO field of the same number, and both properties
		/// use the same header text. Each month therefore produces two columns with an identical
		/// header, told apart only by their column names, such as ZileCO1 and ZileCOEvSpeciale1.
		/// </summary>
		private int? _zileCOEvSpeciale1;
		private int? _zileCO2;
		private int? _zileCOEvSpeciale2;
		private int? _zileCO3;
		private int? _zileCOEvSpeciale3;
		private int? _zileCO4;
		private int? _zileCOEvSpeciale4;
		private int? _zileCO5;
		private int? _zileCOEvSpeciale5;
		private int? _zileCO6;
		private int? _zileCOEvSpeciale6;
		private int? _zileCO7;
		private int? _zileCOEvSpeciale7;
		private int? _zileCO8;
		private int? _zileCOEvSpeciale8;
		private int? _zileCO9;
		private int? _zileCOEvSpeciale9;
		private int? _zileCO10;
		private int? _zileCOEvSpeciale10;
		private int? _zileCO11;
		private int? _zileCOEvSpeciale11;
		private int? _zileCO12;
		/// <summary>
		/// No setter checks range or sign, so negative or very large counts are stored and returned
		/// as given. Only null is replaced, and only on read.
		/// </summary>
		private int? _zileCOEvSpeciale12;

		/// <summary>		
		/// Marca
		/// </summary>
		[DataTable("Marcă", "Marcă", typeof(string), true)]
		public string CodAngajat {get; set;}
		

		/// <summary>		
		/// Nume
		/// </summary>
		[DataTable("Nume", "Nume", typeof(string), true)]
		public string Nume {get; set;}
		

		/// <summary>		
		/// Prenume
		/// </summary>
		[DataTable("Prenume", "Prenume", typeof(string), true)]
		public string Prenume {get; set;}
		

		/// <summary>		
		/// IdNomCategoriePersonal
		/// </summary>
		[DataTable("IdNomCategoriePersonal", "*******", typeof(string), false)]
		public int? IDNomCategorieAngajare {get; set;}
		

		/// <summary>		
		/// NomCategoriePersonal
		/// </summary>
		[DataTable("NomCategoriePersonal", "Categorie angajare", typeof(string), true)]
		public string NomCategorieAngajare {get; set;}
		

		/// <summary>
		/// This is the one property without a DataTable attribute, so it carries no column
		/// metadata. It gets a new value in the constructor, but its public setter lets any caller
		/// overwrite that value afterwards.
		/// </summary>
		public System.Guid PersoanaGuid {get; set;}
		

		/// <summary>		
		/// ZileCO1
		/// </summary>
		[DataTable("ZileCO1", "ian", typeof(int), true)]
		public int? ZileCO1 {get { return _zileCO1 ?? 0; } set { _zileCO1 = value; } }
		

		/// <summary>		
		/// ZileCOEvSpeciale1
		/// </summary>
		[DataTable("ZileCOEvSpeciale1", "ian", typeof(int), true)]
		public int? ZileCOEvSpeciale1 {get { return _zileCOEvSpeciale1 ?? 0; } set { _zileCOEvSpeciale1 = value; } }
		

		/// <summary>		
		/// ZileCO2
		/// </summary>
		[DataTable("ZileCO2", "feb", typeof(int), true)]
		public int? ZileCO2 {get { return _zileCO2 ?? 0; } set { _zileCO2 = value; } }
		

		/// <summary>		
		/// ZileCOEvSpeciale2
		/// </summary>
		[DataTable("ZileCOEvSpeciale2", "feb", typeof(int), true)]
		public int? ZileCOEvSpeciale2 {get { return _zileCOEvSpeciale2 ?? 0; } set { _zileCOEvSpeciale2 = value; } }
		

		/// <summary>		
		/// ZileCO3
		/// </summary>
		[DataTable("ZileCO3", "mar", typeof(int), true)]
		public int? ZileCO3 {get { return _zileCO3 ?? 0; } set { _zileCO3 = value; } }
		

		/// <summary>		
		/// ZileCOEvSpeciale3
		/// </summary>
		[DataTable("ZileCOEvSpeciale3", "mar", typeof(int), true)]
		public int? ZileCOEvSpeciale3 {get { return _zileCOEvSpeciale3 ?? 0; } set { _zileCOEvSpeciale3 = value; } }
		

		/// <summary>		
		/// ZileCO4
		/// </summary>
		[DataTable("ZileCO4", "apr", typeof(int), true)]
		public int? ZileCO4 {get { return _zileCO4 ?? 0; } set { _zileCO4 = value; } }
		

		/// <summary>		
		/// ZileCOEvSpeciale4
		/// </summary>
		[DataTable("ZileCOEvSpeciale4", "apr", typeof(int), true)]
		public int? ZileCOEvSpeciale4 {get { return _zileCOEvSpeciale4 ?? 0; } set { _zileCOEvSpeciale4 = value; } }
		

		/// <summary>		
		/// ZileCO5
		/// </summary>
		[DataTable("ZileCO5", "mai", typeof(int), true)]
		public int? ZileCO5 {get { return _zileCO5 ?? 0; } set { _zileCO5 = value; } }
		

		/// <summary>		
		/// ZileCOEvSpeciale5
		/// </summary>
		[DataTable("ZileCOEvSpeciale5", "mai", typeof(int), true)]
		public int? ZileCOEvSpeciale5 {get { return _zileCOEvSpeciale5 ?? 0; } set { _zileCOEvSpeciale5 = value; } }
		

		/// <summary>		
		/// ZileCO6
		/// </summary>
		[DataTable("ZileCO6", "iun", typeof(int), true)]
		public int? ZileCO6 {get { return _zileCO6 ?? 0; } set { _zileCO6 = value; } }
		

		/// <summary>		
		/// ZileCOEvSpeciale6
		/// </summary>
		[DataTable("ZileCOEvSpeciale6", "iun", typeof(int), true)]
		public int? ZileCOEvSpeciale6 {get { return _zileCOEvSpeciale6 ?? 0; } set { _zileCOEvSpeciale6 = value; } }
		

		/// <summary>		
		/// ZileCO7
		/// </summary>
		[DataTable("ZileCO7", "iul", typeof(int), true)]
		public int? ZileCO7 {get { return _zileCO7 ?? 0; } set { _zileCO7 = value; } }
		

		/// <summary>		
		/// ZileCOEvSpeciale7
		/// </summary>
		[DataTable("ZileCOEvSpeciale7", "iul", typeof(int), true)]
		public int? ZileCOEvSpeciale7 {get { return _zileCOEvSpeciale7 ?? 0; } set { _zileCOEvSpeciale7 = value; } }
		

		/// <summary>		
		/// ZileCO8
		/// </summary>
		[DataTable("ZileCO8", "aug", typeof(int), true)]
		public int? ZileCO8 {get { return _zileCO8 ?? 0; } set { _zileCO8 = value; } }
		

		/// <summary>		
		/// ZileCOEvSpeciale8
		/// </summary>
		[DataTable("ZileCOEvSpeciale8", "aug", typeof(int), true)]
		public int? ZileCOEvSpeciale8 {get { return _zileCOEvSpeciale8 ?? 0; } set { _zileCOEvSpeciale8 = value; } }
		

		/// <summary>		
		/// ZileCO9
		/// </summary>
		[DataTable("ZileCO9", "sep", typeof(int), true)]
		public int? ZileCO9 {get { return _zileCO9 ?? 0; } set { _zileCO9 = value; } }
		

		/// <summary>		
		/// ZileCOEvSpeciale9
		/// </summary>
		[DataTable("ZileCOEvSpeciale9", "sep", typeof(int), true)]
		public int? ZileCOEvSpeciale9 {get { return _zileCOEvSpeciale9 ?? 0; } set { _zileCOEvSpeciale9 = value; } }
		

		/// <summary>		
		/// ZileCO10
		/// </summary>
		[DataTable("ZileCO10", "oct", typeof(int), true)]
		public int? ZileCO10 {get { return _zileCO10 ?? 0; } set { _zileCO10 = value; } }
		

		/// <summary>		
		/// ZileCOEvSpeciale10
		/// </summary>
		[DataTable("ZileCOEvSpeciale10", "oct", typeof(int), true)]
		public int? ZileCOEvSpeciale10 {get { return _zileCOEvSpeciale10 ?? 0; } set { _zileCOEvSpeciale10 = value; } }
		

		/// <summary>		
		/// ZileCO11
		/// </summary>
		[DataTable("ZileCO11", "noi", typeof(int), true)]
		public int? ZileCO11 {get { return _zileCO11 ?? 0; } set { _zileCO11 = value; } }
		

		/// <summary>		
		/// ZileCOEvSpeciale11
		/// </summary>
		[DataTable("ZileCOEvSpeciale11", "noi", typeof(int), true)]
		public int? ZileCOEvSpeciale11 {get { return _zileCOEvSpeciale11 ?? 0; } set { _zileCOEvSpeciale11 = value; } }
		

		/// <summary>		
		/// ZileCO12
		/// </summary>
		[DataTable("ZileCO12", "dec", typeof(int), true)]
		public int? ZileCO12 {get { return _zileCO12 ?? 0; } set { _zileCO12 = value; } }
		

		/// <summary>		
		/// ZileCOEvSpeciale12
		/// </summary>
		[DataTable("ZileCOEvSpeciale12", "dec", typeof(int), true)]
		public int? ZileCOEvSpeciale12 {get { return _zileCOEvSpeciale12 ?? 0; } set { _zileCOEvSpeciale12 = value; } }
		
		
		/// <summary>
		/// A new row starts with CodAngajat, Nume, Prenume, NomCategorieAngajare and
		/// IDNomCategorieAngajare at null and all day counts unset, which read as 0. Only
		/// PersoanaGuid is given a value.
		/// </summary>
		public StatPlataDetaliiCORow()
		{
			// Guid.NewGuid gives each constructed row its own random identifier. Two rows built
			// for the same CodAngajat still differ in PersoanaGuid unless a caller assigns it.
			this.PersoanaGuid = System.Guid.NewGuid();
		}
	}
}
