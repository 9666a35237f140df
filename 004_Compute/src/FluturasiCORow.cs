using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Globalization;
using Compute;


namespace Compute
{
    /// <summary>
    /// 
    /// implementation of the 'FluturasiCORow' Entity.
    /// 
    /// fluturasi compensatie concediu de odihna
    /// 
    /// This class is part of the 'Compute' namespace.
    /// 
    /// </summary>
	public class FluturasiCORow
	{
		private int _IDPersoana;
		private string _Nume;
		private string _Prenume;
		private string _CNP;
		private int? _IDNomCategorieAngajare;
		private string _NomCategorieAngajareValue;
		private string _NomFunctie;
		private string _NomFunctieValue;
		private string _FunctieConducere;
		private string _NomStudiiCode;
		private string _NomStudii;
		private string _NomGradDidacticValue;
		private string _NomVechimeInvatamantValue;
		private decimal? _SalariuTarifarNormat;
		private decimal? _SalariuGrilaNormaCompleta;
		private string _Title1CO;
		private string _Zile1CO;
		private string _Valoare1CO;
		private string _IndemnizatieCO1;
		private string _Title2CO;
		private string _Zile2CO;
		private string _Valoare2CO;
		private string _IndemnizatieCO2;
		private string _Title3CO;
		private string _Zile3CO;
		private string _Valoare3CO;
		private string _IndemnizatieCO3;
		private int? _IdNomModPlata;
		private decimal _RestDePlata;

		/// <summary>
		/// Shared by every row and every thread, not per instance. It must be set before any
		/// AsString property is read, because all the amount formatting passes it to
		/// DecimalManager. It is excluded from XML, so it never travels with a serialized row.
		/// </summary>
		private static System.Globalization.CultureInfo _currentCulture;
		/// <summary>
		/// CurrentCulture.
		/// </summary>
 		[XmlIgnore]
		public static System.Globalization.CultureInfo CurrentCulture {
			get { return _currentCulture; }
			set { _currentCulture = value; }
		}


		/// <summary>
		/// Property <c>IDPersoana</c> represents the value of the IDPersoana column in the FluturasiCO table.
		/// </summary>
		public int IDPersoana
		{
			get { return _IDPersoana; }
			set { _IDPersoana = value; }
		}

		/// <summary>
		/// Property <c>IsNedidactic</c> .
		/// </summary>
		public bool IsNedidactic
		{
			// A null category compares false against both 3 and 4, so a row with no category
			// counts as didactic.
			get { return (IDNomCategorieAngajareAsString == 3 || IDNomCategorieAngajareAsString == 4); }
		}

		/// <summary>
		/// AsString representation of <c>Nume</c> property.
		/// </summary>
		public string NumeAsString
		{
			get { return _Nume; }
			set { _Nume = value; }
		}

		/// <summary>
		/// AsString representation of <c>Prenume</c> property.
		/// </summary>
		public string PrenumeAsString
		{
			get { return _Prenume; }
			set { _Prenume = value; }
		}

		/// <summary>
		/// AsString representation of <c>CNP</c> property.
		/// </summary>
		public string CNPAsString
		{
			get { return _CNP; }
			set { _CNP = value; }
		}

		/// <summary>
		/// Property <c>IDNomCategorieAngajareAsString</c> represents the value of the IDNomCategorieAngajare column in the FluturasiCO table.
		/// </summary>
		[XmlIgnore]
		public int? IDNomCategorieAngajareAsString
		{
			// Despite the AsString suffix, this holds the raw nullable category id. IsNedidactic,
			// the function text and the tariff salary column all branch on it, so changing it
			// changes all three.
			get { return _IDNomCategorieAngajare; }
			set { _IDNomCategorieAngajare = value; }
		}

		/// <summary>
		/// Property <c>NomCategorieAngajareValue</c> represents the value of the NomCategorieAngajareValue column in the FluturasiCO table.
		/// </summary>
		public string NomCategorieAngajareValueAsString
		{
			get { return _NomCategorieAngajareValue; }
			set { _NomCategorieAngajareValue = value; }
		}

		/// <summary>
		/// AsString representation of <c>NomFunctie</c> property.
		/// </summary>
		public string NomFunctie
		{
			get { return _NomFunctie; }
			set { _NomFunctie = value; }
		}

		/// <summary>
		/// Property <c>NomFunctieValue</c> represents the value of the NomFunctieValue column in the FluturasiCO table.
		/// </summary>
		public string NomFunctieValue
		{
			get { return _NomFunctieValue; }
			set { _NomFunctieValue = value; }
		}

		/// <summary>
		/// Property <c>FunctieForDisplayAsString</c> represents the value of the FunctieForDisplay column in the FluturasiCO table.
		/// </summary>
		public string FunctieForDisplayAsString
		{
			get { return GetFunctie(); }
			// The setter discards its value on purpose. XmlSerializer only writes public
			// read/write properties, so this empty setter lets the derived text be serialized. On
			// deserialization the value is recomputed from the other fields rather than restored.
			set { }
		}

		/// <summary>
		/// Property <c>FunctieConducereAsString</c> represents the value of the FunctieConducere column in the FluturasiCO table.
		/// </summary>
		public string FunctieConducereAsString
		{
			get { return _FunctieConducere; }
			set { _FunctieConducere = value; }
		}

		/// <summary>
		/// Property <c>NomStudiiCode</c> represents the value of the NomStudiiCode column in the FluturasiCO table.
		/// </summary>
		public string NomStudiiCode
		{
			get { return _NomStudiiCode; }
			set { _NomStudiiCode = value; }
		}

		/// <summary>
		/// AsString representation of <c>NomStudii</c> property.
		/// </summary>
		public string NomStudii
		{
			get { return _NomStudii; }
			set { _NomStudii = value; }
		}

		/// <summary>
		/// Property <c>NomGradDidacticValue</c> represents the value of the NomGradDidacticValue column in the FluturasiCO table.
		/// </summary>
		public string NomGradDidacticValue
		{
			get { return _NomGradDidacticValue; }
			set { _NomGradDidacticValue = value; }
		}

		/// <summary>
		/// Property <c>NomVechimeInvatamantValue</c> represents the value of the NomVechimeInvatamantValue column in the FluturasiCO table.
		/// </summary>
		public string NomVechimeInvatamantValue
		{
			get { return _NomVechimeInvatamantValue; }
			set { _NomVechimeInvatamantValue = value; }
		}

		/// <summary>
		/// AsString representation of <c>SalariuTarifarNormat</c> property.
		/// </summary>
		public decimal? SalariuTarifarNormat
		{
			get { return _SalariuTarifarNormat; }
			set { _SalariuTarifarNormat = value; }
		}

		/// <summary>
		/// Property <c>SalariuTarifarNormatAsString</c> represents the value of the SalariuTarifarNormat column in the FluturasiCO table.
		/// </summary>
		[XmlIgnore]
		public string SalariuTarifarNormatAsString
		{
			// Left blank for nedidactic staff (categories 3 and 4). A null category still shows
			// the value, because IsNedidactic is false then.
			get { return !IsNedidactic ? DecimalManager.DecimalToString10(SalariuTarifarNormat, CurrentCulture) : ""; }
			// The empty setter only lets XmlSerializer see the property. However, XmlIgnore keeps
			// it out of the XML anyway.
			set { }
		}

		/// <summary>
		/// Property <c>SalariuGrilaNormaCompleta</c> represents the value of the SalariuGrilaNormaCompleta column in the FluturasiCO table.
		/// </summary>
		public decimal? SalariuGrilaNormaCompleta
		{
			get { return _SalariuGrilaNormaCompleta; }
			set { _SalariuGrilaNormaCompleta = value; }
		}

		/// <summary>
		/// Property <c>SalariuGrilaAsString</c> represents the value of the SalariuGrilaNormaCompleta column in the FluturasiCO table.
		/// </summary>
		[XmlIgnore]
		public string SalariuGrilaAsString
		{
			// Unlike SalariuTarifarNormatAsString, this is shown for every category.
			get { return DecimalManager.DecimalToString10(SalariuGrilaNormaCompleta, CurrentCulture); }
			set { }
		}

		/// <summary>
		/// Property <c>Title1COAsString</c> represents the value of the Title1CO column in the FluturasiCO table.
		/// </summary>
		[XmlIgnore]
		public string Title1COAsString
		{
			// The three leave periods are kept as preformatted strings, and no numeric check or
			// culture formatting is applied to them here.
			get { return _Title1CO; }
			set { _Title1CO = value; }
		}

		/// <summary>
		/// Property <c>Zile1COAsString</c> represents the value of the Zile1CO column in the FluturasiCO table.
		/// </summary>
		[XmlIgnore]
		public string Zile1COAsString
		{
			get { return _Zile1CO; }
			set { _Zile1CO = value; }
		}

		/// <summary>
		/// Property <c>Valoare1COAsString</c> represents the value of the Valoare1CO column in the FluturasiCO table.
		/// </summary>
		[XmlIgnore]
		public string Valoare1COAsString
		{
			get { return _Valoare1CO; }
			set { _Valoare1CO = value; }
		}

		/// <summary>
		/// Property <c>IndemnizatieCO1AsString</c> represents the value of the IndemnizatieCO1 column in the FluturasiCO table.
		/// </summary>
		[XmlIgnore]
		public string IndemnizatieCO1AsString
		{
			get { return _IndemnizatieCO1; }
			set { _IndemnizatieCO1 = value; }
		}

		/// <summary>
		/// Property <c>Title2COAsString</c> represents the value of the Title2CO column in the FluturasiCO table.
		/// </summary>
		[XmlIgnore]
		public string Title2COAsString
		{
			get { return _Title2CO; }
			set { _Title2CO = value; }
		}

		/// <summary>
		/// Property <c>Zile2COAsString</c> represents the value of the Zile2CO column in the FluturasiCO table.
		/// </summary>
		[XmlIgnore]
		public string Zile2COAsString
		{
			get { return _Zile2CO; }
			set { _Zile2CO = value; }
		}

		/// <summary>
		/// Property <c>Valoare2COAsString</c> represents the value of the Valoare2CO column in the FluturasiCO table.
		/// </summary>
		[XmlIgnore]
		public string Valoare2COAsString
		{
			get { return _Valoare2CO; }
			set { _Valoare2CO = value; }
		}

		/// <summary>
		/// Property <c>IndemnizatieCO2AsString</c> represents the value of the IndemnizatieCO2 column in the FluturasiCO table.
		/// </summary>
		[XmlIgnore]
		public string IndemnizatieCO2AsString
		{
			get { return _IndemnizatieCO2; }
			set { _IndemnizatieCO2 = value; }
		}

		/// <summary>
		/// Property <c>Title3COAsString</c> represents the value of the Title3CO column in the FluturasiCO table.
		/// </summary>
		[XmlIgnore]
		public string Title3COAsString
		{
			get { return _Title3CO; }
			set { _Title3CO = value; }
		}

		/// <summary>
		/// Property <c>Zile3COAsString</c> represents the value of the Zile3CO column in the FluturasiCO table.
		/// </summary>
		[XmlIgnore]
		public string Zile3COAsString
		{
			get { return _Zile3CO; }
			set { _Zile3CO = value; }
		}

		/// <summary>
		/// Property <c>Valoare3COAsString</c> represents the value of the Valoare3CO column in the FluturasiCO table.
		/// </summary>
		[XmlIgnore]
		public string Valoare3COAsString
		{
			get { return _Valoare3CO; }
			set { _Valoare3CO = value; }
		}

		/// <summary>
		/// Property <c>IndemnizatieCO3AsString</c> represents the value of the IndemnizatieCO3 column in the FluturasiCO table.
		/// </summary>
		[XmlIgnore]
		public string IndemnizatieCO3AsString
		{
			get { return _IndemnizatieCO3; }
			set { _IndemnizatieCO3 = value; }
		}

		/// <summary>
		/// Property <c>IdNomModPlata</c> represents the value of the IdNomModPlata column in the FluturasiCO table.
		/// </summary>
		public int? IdNomModPlata
		{
			get { return _IdNomModPlata; }
			set { _IdNomModPlata = value; }
		}

		/// <summary>
		/// Property <c>RestDePlata</c> represents the value of the RestDePlata column in the FluturasiCO table.
		/// </summary>
		[XmlIgnore]
		public decimal RestDePlata
		{
			// Not written to XML directly. It reaches the output only through CardAsString or
			// NumerarAsString.
			get { return _RestDePlata; }
			set { _RestDePlata = value; }
		}

		/// <summary>
		/// Property <c>CardAsString</c> represents the value of the CardAsString column in the FluturasiCO table.
		/// </summary>
		public string CardAsString
		{
			// Card and cash are mutually exclusive. Mode 1 puts RestDePlata here and mode 2 puts
			// it in NumerarAsString. A null or any other mode leaves both blank, so the amount
			// appears in neither column.
			get { return (IdNomModPlata==1) ? DecimalManager.DecimalToString10(RestDePlata, CurrentCulture) : ""; }
			// Incoming values are dropped, and the text always comes from IdNomModPlata and
			// RestDePlata.
			set { }
		}

		/// <summary>
		/// Property <c>NumerarAsString</c> represents the value of the NumerarAsString column in the FluturasiCO table.
		/// </summary>
		public string NumerarAsString
		{
			// Mode 2 only. See CardAsString for how the two columns share RestDePlata.
			get { return (IdNomModPlata==2) ? DecimalManager.DecimalToString10(RestDePlata, CurrentCulture) : ""; }
			set { }
		}

		/// <summary>
		/// Method <c>GetFunctie</c> 
		/// </summary>
		private string GetFunctie()
		{
			// Only category 1 gets the four-part text, for example NomFunctieValue, NomStudiiCode,
			// NomGradDidacticValue and NomVechimeInvatamantValue joined by single spaces. Every
			// other category, including null, gets NomFunctie and NomStudii. A null part
			// concatenates as empty, so its separating spaces remain.
			if (IDNomCategorieAngajareAsString == 1)
				return this.NomFunctieValue + " " + this.NomStudiiCode + " " + this.NomGradDidacticValue + " " + this.NomVechimeInvatamantValue;
			else
				return this.NomFunctie + " " + this.NomStudii;
		}
	}

} // namespace Compute
