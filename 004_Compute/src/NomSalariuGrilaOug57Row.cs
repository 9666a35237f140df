using System;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using System.Data.SqlClient;

namespace Compute
{
	/// <summary>
	/// Represents an entity of type 'NomSalariuGrilaOug57Row'.
	/// </summary>
	public class NomSalariuGrilaOug57Row
	{
		#region Constructors
		/// <summary>
		/// Creates a new <see cref="NomSalariuGrilaOug57Row"/> instance.
		/// </summary>
		public NomSalariuGrilaOug57Row()
		{
		}
		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the value of the 'IdNomSalariuGrilaNormaCompletaValue' field. 
		/// </summary>
		public int IdNomSalariuGrilaNormaCompletaValue
		{
			get { return this._idNomSalariuGrilaNormaCompletaValue; }
			set { this._idNomSalariuGrilaNormaCompletaValue = value; }
		}

		/// <summary>
		/// Gets or sets the value of the 'IdNomSalariuGrilaNormaCompleta' field. 
		/// </summary>
		public int IdNomSalariuGrilaNormaCompleta
		{
			get { return this._idNomSalariuGrilaNormaCompleta; }
			set { this._idNomSalariuGrilaNormaCompleta = value; }
		}
		
		/// <summary>
		/// Gets or sets the value of the 'IDNomCategorieAngajare' field. 
		/// </summary>
		public int IDNomCategorieAngajare
		{
			get { return this._iDNomCategorieAngajare; }
			set { this._iDNomCategorieAngajare = value; }
		}
		
		/// <summary>
		/// Gets or sets the value of the 'NomCategorieAngajareCode' field. 
		/// </summary>
		public string NomCategorieAngajareCode
		{
			get { return this._nomCategorieAngajareCode; }
			set { this._nomCategorieAngajareCode = value; }
		}
		
		/// <summary>
		/// Gets or sets the value of the 'NomCategorieAngajareValue' field. 
		/// </summary>
		public string NomCategorieAngajareValue
		{
			get { return this._nomCategorieAngajareValue; }
			set { this._nomCategorieAngajareValue = value; }
		}
		
		/// <summary>
		/// Gets or sets the value of the 'IDNomFunctie' field. 
		/// </summary>
		public int IDNomFunctie
		{
			get { return this._iDNomFunctie; }
			set { this._iDNomFunctie = value; }
		}
		
		/// <summary>
		/// Gets or sets the value of the 'NomFunctieCode' field. 
		/// </summary>
		public string NomFunctieCode
		{
			get { return this._nomFunctieCode; }
			set { this._nomFunctieCode = value; }
		}
		
		/// <summary>
		/// Gets or sets the value of the 'NomFunctieValue' field. 
		/// </summary>
		public string NomFunctieValue
		{
			get { return this._nomFunctieValue; }
			set { this._nomFunctieValue = value; }
		}
		
		/// <summary>
		/// Gets or sets the value of the 'IDNomGradDidactic' field. 
		/// </summary>
		public int IDNomGradDidactic
		{
			get { return this._iDNomGradDidactic; }
			set { this._iDNomGradDidactic = value; }
		}
		
		/// <summary>
		/// Gets or sets the value of the 'NomGradDidacticCode' field. 
		/// </summary>
		public string NomGradDidacticCode
		{
			get { return this._nomGradDidacticCode; }
			set { this._nomGradDidacticCode = value; }
		}
		
		/// <summary>
		/// Gets or sets the value of the 'NomGradDidacticValue' field. 
		/// </summary>
		public string NomGradDidacticValue
		{
			get { return this._nomGradDidacticValue; }
			set { this._nomGradDidacticValue = value; }
		}
		
		/// <summary>
		/// Gets or sets the value of the 'IDNomStudii' field. 
		/// </summary>
		public int IDNomStudii
		{
			get { return this._iDNomStudii; }
			set { this._iDNomStudii = value; }
		}
		
		/// <summary>
		/// Gets or sets the value of the 'NomStudiiCode' field. 
		/// </summary>
		public string NomStudiiCode
		{
			get { return this._nomStudiiCode; }
			set { this._nomStudiiCode = value; }
		}
		
		/// <summary>
		/// Gets or sets the value of the 'NomStudiiValue' field. 
		/// </summary>
		public string NomStudiiValue
		{
			get { return this._nomStudiiValue; }
			set { this._nomStudiiValue = value; }
		}
		
		/// <summary>
		/// Gets or sets the value of the 'IDNomVechimeInvatamant' field. 
		/// </summary>
		public int IDNomVechimeInvatamant
		{
			get { return this._iDNomVechimeInvatamant; }
			set { this._iDNomVechimeInvatamant = value; }
		}
		
		/// <summary>
		/// Gets or sets the value of the 'NomVechimeInvatamantCode' field. 
		/// </summary>
		public string NomVechimeInvatamantCode
		{
			get { return this._nomVechimeInvatamantCode; }
			set { this._nomVechimeInvatamantCode = value; }
		}
		
		/// <summary>
		/// Gets or sets the value of the 'NomVechimeInvatamantValue' field. 
		/// </summary>
		public string NomVechimeInvatamantValue
		{
			get { return this._nomVechimeInvatamantValue; }
			set { this._nomVechimeInvatamantValue = value; }
		}
		
		/// <summary>
		/// Gets or sets the value of the 'IdNomSporVechimeMunca' field. 
		/// </summary>
		public int IdNomSporVechimeMunca
		{
			get { return this._idNomSporVechimeMunca; }
			set { this._idNomSporVechimeMunca = value; }
		}
		
		/// <summary>
		/// Gets or sets the value of the 'NomSporVechimeMunca' field. 
		/// </summary>
		public string NomSporVechimeMunca
		{
			get { return this._nomSporVechimeMunca; }
			set { this._nomSporVechimeMunca = value; }
		}
		
		/// <summary>
		/// Gets or sets the value of the 'NomSalariuGrilaNormaCompletaValue' field. 
		/// </summary>
		public decimal NomSalariuGrilaNormaCompletaValue
		{
			get { return this._nomSalariuGrilaNormaCompletaValue; }
			set { this._nomSalariuGrilaNormaCompletaValue = value; }
		}
		
		/// <summary>
		/// Gets or sets the value of the 'Gradatie0' field. 
		/// </summary>
		public decimal Gradatie0
		{
			get { return this._gradatie0; }
			set { this._gradatie0 = value; }
		}
		
		/// <summary>
		/// Gets or sets the value of the 'Gradatie1' field. 
		/// </summary>
		public decimal Gradatie1
		{
			get { return this._gradatie1; }
			set { this._gradatie1 = value; }
		}
		
		/// <summary>
		/// Gets or sets the value of the 'Gradatie2' field. 
		/// </summary>
		public decimal Gradatie2
		{
			get { return this._gradatie2; }
			set { this._gradatie2 = value; }
		}
		
		/// <summary>
		/// Gets or sets the value of the 'Gradatie3' field. 
		/// </summary>
		public decimal Gradatie3
		{
			get { return this._gradatie3; }
			set { this._gradatie3 = value; }
		}
		
		/// <summary>
		/// Gets or sets the value of the 'Gradatie4' field. 
		/// </summary>
		public decimal Gradatie4
		{
			get { return this._gradatie4; }
			set { this._gradatie4 = value; }
		}
		
		/// <summary>
		/// Gets or sets the value of the 'Gradatie5' field. 
		/// </summary>
		public decimal Gradatie5
		{
			get { return this._gradatie5; }
			set { this._gradatie5 = value; }
		}
		
		/// <summary>
		/// Gets or sets the value of the 'DeLa' field. 
		/// </summary>
		public DateTime? DeLa
		{
			get { return this._deLa; }
			set { this._deLa = value; }
		}
		
		/// <summary>
		/// Gets or sets the value of the 'PanaLa' field. 
		/// </summary>
		public DateTime? PanaLa
		{
			get { return this._panaLa; }
			set { this._panaLa = value; }
		}
		
		/// <summary>
		/// Gets or sets the value of the 'VersiuneNomenclator' field. 
		/// </summary>
		public int VersiuneNomenclator
		{
			get { return this._versiuneNomenclator; }
			set { this._versiuneNomenclator = value; }
		}


		#endregion
		#region Fields

		/// <summary>
		/// Plain data holder with no validation. Numeric fields default to 0, strings to null and
		/// dates to null until a loader sets them, so 0 or null here can mean "not loaded" as well
		/// as a real value.
		/// </summary>
		private int _idNomSalariuGrilaNormaCompletaValue;

		private int _idNomSalariuGrilaNormaCompleta;

		/// <summary>
		/// Each nomenclature reference is kept as an int id plus Code and Value strings copied
		/// alongside it. Changing one of the three does not update the others.
		/// </summary>
		private int _iDNomCategorieAngajare;

		private string _nomCategorieAngajareCode;

		private string _nomCategorieAngajareValue;

		private int _iDNomFunctie;

		private string _nomFunctieCode;

		private string _nomFunctieValue;

		private int _iDNomGradDidactic;

		private string _nomGradDidacticCode;

		private string _nomGradDidacticValue;

		private int _iDNomStudii;

		private string _nomStudiiCode;

		private string _nomStudiiValue;

		private int _iDNomVechimeInvatamant;

		private string _nomVechimeInvatamantCode;

		private string _nomVechimeInvatamantValue;

		/// <summary>
		/// Work-seniority bonus reference, stored as id and a single string, unlike the Code/Value
		/// pairs used by the other nomenclatures.
		/// </summary>
		private int _idNomSporVechimeMunca;

		private string _nomSporVechimeMunca;

		/// <summary>
		/// Base pay of the grid row. Decimal keeps money amounts exact, so sums and comparisons of
		/// pay values do not pick up binary rounding errors.
		/// </summary>
		private decimal _nomSalariuGrilaNormaCompletaValue;

		/// <summary>
		/// Five pay steps follow step 0. Each is a separate field, not an array, so code that picks
		/// a step by number has to map the index to a property itself.
		/// </summary>
		private decimal _gradatie0;

		private decimal _gradatie1;

		private decimal _gradatie2;

		private decimal _gradatie3;

		private decimal _gradatie4;

		private decimal _gradatie5;

		/// <summary>
		/// Start of the validity interval. Being nullable, a row may carry no start date, and
		/// callers that filter by date must decide how to treat null.
		/// </summary>
		private DateTime? _deLa;

		/// <summary>
		/// End of the validity interval, also nullable. A null end can leave the interval open, so
		/// date checks must not assume a value is present.
		/// </summary>
		private DateTime? _panaLa;

		/// <summary>
		/// Version of the nomenclature this row belongs to. Rows with the same grid keys can differ
		/// only by version or dates, so lookups should include these to avoid matching duplicates.
		/// </summary>
		private int _versiuneNomenclator;

		#endregion
	}
}
