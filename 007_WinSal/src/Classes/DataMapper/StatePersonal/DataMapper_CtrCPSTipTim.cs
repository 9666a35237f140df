/*
 * Describes one postal address as an in-memory record, and the table schema that names its
 * database columns. AdresaRow holds the address parts and turns them into text in three ways:
 * ToString gives a readable line, SectorJudet gives a short sector-or-county label, and
 * GetFullHashAsString gives a semicolon-delimited key. AdresaSchema names the table "NomAdrese"
 * and creates empty AdresaRow instances through NewRow. It also keeps one DBColumn per persisted
 * field, each with an SQL convertor. Column names equal AdresaRow property names, except
 * NumeJudet, which has no column.
 */
namespace WinSal.Classes.DataMapper.StatePersonal
{
	/// <summary>
	/// Mutable address record with no validation; every setter stores the value as given, including
	/// null strings.
	/// </summary>
	public class AdresaRow
	{
		/// <summary>
		/// ToString compares this with == against _numeJudet, which is an ordinal, case-sensitive
		/// match. Any other casing or spelling of the county takes the non-Bucharest branch.
		/// </summary>
		public const string JudetBucuresti = "BUCUREŞTI" ;
	
		private int _idAdresa;
		private System.Guid _persoanaGuid;
		private System.Nullable< int> _judetId;
		private string _localitate;
		private string _strada;
		private string _numar;
		private string _bloc;
		private string _scara;
		private string _etaj;
		private string _apartament;
		/// <summary>
		/// Null and 0 are distinct here. SectorJudet, ToString and GetFullHashAsString read this
		/// field directly, so they tell the two apart even though the Sector getter does not.
		/// </summary>
		private System.Nullable<int> _sector;
		private string _codPostal;
		/// <summary>
		/// No AdresaSchema column carries this value, yet ToString depends on it to pick its
		/// layout.
		/// </summary>
		private string _numeJudet;
		private System.Nullable< int> _codSIRUTA;

		public int IdAdresa 
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{ return this._idAdresa; }
			set{ this._idAdresa = value; }
		}
		
		public System.Guid PersoanaGuid 
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{ return this._persoanaGuid; }
			set{ this._persoanaGuid = value; }
		}
		
		public System.Nullable< int> JudetId 
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{ return this._judetId; }
			set{ this._judetId = value; }
		}
		
		public string Localitate 
		{
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{ return this._localitate; }
			set{ this._localitate = value; }
		}
		
		public string Strada 
		{
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{ return this._strada; }
			set{ this._strada = value; }
		}
		
		public string Numar 
		{
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{ return this._numar; }
			set{ this._numar = value; }
		}
		
		public string Bloc 
		{
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{ return this._bloc; }
			set{ this._bloc = value; }
		}
		
		public string Scara 
		{
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{ return this._scara; }
			set{ this._scara = value; }
		}
		
		public string Etaj 
		{
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{ return this._etaj; }
			set{ this._etaj = value; }
		}
		
		public string Apartament 
		{
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{ return this._apartament; }
			set{ this._apartament = value; }
		}
		
		public System.Nullable<int> Sector 
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._sector ?? 0; }
			set{ this._sector = value; }
		}

        public string CodPostal 
		{
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{ return this._codPostal; }
			set{ this._codPostal = value; }
		}
		
		public string NumeJudet 
		{
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{ return this._numeJudet; }
			set{ this._numeJudet = value; }
		}

        public System.Nullable< int> CodSIRUTA 
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{ return this._codSIRUTA; }
			set{ this._codSIRUTA = value; }
		}

        /// <summary>
        /// Returns an empty string rather than null when no SIRUTA code is set, so the result can
        /// be concatenated or shown directly.
        /// </summary>
        public string CodSIRUTAAsText
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._codSIRUTA == null ? string.Empty : this._codSIRUTA.Value.ToString(); }
        }

        public string SectorJudet
        {
            // Returns the county name when no sector is stored, otherwise the sector number. For
            // example, a stored sector 3 gives "3"; a null sector with county "Cluj" gives "Cluj".
            get { return this._sector == null ? this.NumeJudet : this.Sector.ToString(); }
        }
	
		
		/// <summary>
		/// Builds a nine-slot, space-separated line where each empty part becomes an empty slot,
		/// and the result is not trimmed. For example, a non-Bucharest address with only Strada "X"
		/// and Numar "5" yields two leading spaces, then "Str. X Nr. 5", then five trailing spaces.
		/// CodSIRUTA never appears in the output.
		/// </summary>
		public override string ToString()
		{
            string txtsect_idtl = string.Empty;
            // Choosing the layout by county name means Bucharest addresses show a sector and no
            // county, while all others show a county and no sector.
            if (this._numeJudet == AdresaRow.JudetBucuresti)
            {
                // The first slot holds "Sector n" and is empty when _sector is null. A stored 0
                // still prints "Sector 0".
                txtsect_idtl = string.Format("{0} {1} {2} {3} {4} {5} {6} {7} {8}", 
                                                            this._sector == null ? string.Empty : "Sector " + this._sector.ToString()
                                                            , string.IsNullOrEmpty(this._localitate) ? string.Empty : "Loc. " + this._numeJudet
                                                            , string.IsNullOrEmpty(this._strada) ? string.Empty : "Str. " + this._strada
                                                            , string.IsNullOrEmpty(this._numar)  ? string.Empty : "Nr. " + this._numar
                                                            , string.IsNullOrEmpty(this._bloc)   ? string.Empty : "Bl. " + this._bloc
                                                            , string.IsNullOrEmpty(this._scara)  ? string.Empty : "Sc. " + this._scara
                                                            , string.IsNullOrEmpty(this._etaj)   ? string.Empty : "Et. " + this._etaj
                                                            , string.IsNullOrEmpty(this._apartament) ? string.Empty : "Ap. " + this._apartament
                                                            , string.IsNullOrEmpty(this._codPostal)  ? string.Empty : "Cod Poştal " + this._codPostal
                                                            );

            }
            else
            {
                // The sector is left out entirely here, even when one is stored.
                txtsect_idtl = string.Format("{0} {1} {2} {3} {4} {5} {6} {7} {8}",
                                                            string.IsNullOrEmpty(this._numeJudet)   ? string.Empty : "Jud. " + this._numeJudet,
                                                            string.IsNullOrEmpty(this._localitate)  ? string.Empty : "Loc. " + this._localitate,
                                                            string.IsNullOrEmpty(this._strada)      ? string.Empty : "Str. " + this._strada,
                                                            string.IsNullOrEmpty(this._numar)       ? string.Empty : "Nr. " + this._numar,
                                                            string.IsNullOrEmpty(this._bloc)        ? string.Empty : "Bl. " + this._bloc,
                                                            string.IsNullOrEmpty(this._scara)       ? string.Empty : "Sc. " + this._scara,
                                                            string.IsNullOrEmpty(this._etaj)        ? string.Empty : "Et. " + this._etaj,
                                                            string.IsNullOrEmpty(this._apartament)  ? string.Empty : "Ap. " + this._apartament,
                                                            string.IsNullOrEmpty(this._codPostal)   ? string.Empty : "Cod Poştal " + this._codPostal
                                                );
            }
            return txtsect_idtl;

        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string GetFullHashAsString()
        {
            // Eleven slots joined by ten semicolons, each prefixed with a short tag and left empty
            // when unset, so positions stay fixed. For example, sector 3 and Strada "X" with
            // nothing else give "Sector3;;;StrX;;;;;;;". A null sector and sector 0 give different
            // strings.
            return string.Format("{0};{1};{2};{3};{4};{5};{6};{7};{8};{9};{10}",
                                                        this._sector == null ? string.Empty : "Sector" + this._sector.ToString()
                                                        , string.IsNullOrEmpty(this._numeJudet) ? string.Empty : "Jud" + this._numeJudet
                                                        , string.IsNullOrEmpty(this._localitate) ? string.Empty : "Loc" + this._localitate
                                                        , string.IsNullOrEmpty(this._strada) ? string.Empty : "Str" + this._strada
                                                        , string.IsNullOrEmpty(this._numar) ? string.Empty : "Nr" + this._numar
                                                        , string.IsNullOrEmpty(this._bloc) ? string.Empty : "Bl" + this._bloc
                                                        , string.IsNullOrEmpty(this._scara) ? string.Empty : "Sc" + this._scara
                                                        , string.IsNullOrEmpty(this._etaj) ? string.Empty : "Et" + this._etaj
                                                        , string.IsNullOrEmpty(this._apartament) ? string.Empty : "Ap" + this._apartament
                                                        , string.IsNullOrEmpty(this._codPostal) ? string.Empty : "Cod" + this._codPostal,
                                                        this._codSIRUTA == null ? string.Empty : "SIRUTA" + this._codSIRUTA.Value.ToString()
                                );

        }
	}
	
	/// <summary>
	/// Table description consumed through ITableSchema: it supplies the table name, the row type, a
	/// row factory, and the column list.
	/// </summary>
	public class AdresaSchema : WinSal.Classes.DataMapper.Global.ITableSchema
	{
		
		#region Entry
		
		/// <summary>
		/// Declares a single load mode; nothing in this class reads it.
		/// </summary>
		public enum LoadType { Partial, }
		
		#endregion
		
		#region Table properties
		
		public string TableName 
		{
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return "NomAdrese"; }
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object NewRow()
		{
			// Each call returns a fresh row with default values: IdAdresa 0, an empty Guid, and
			// null for every other field.
			return new WinSal.Classes.DataMapper.StatePersonal.AdresaRow();
		}

        public System.Type RowType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return typeof(WinSal.Classes.DataMapper.StatePersonal.AdresaRow); }
        }
		
		#endregion
		
		#region Table columns
		
		/// <summary>
		/// Public fields set once in the constructor; each holds the column name, its convertor and
		/// its flags.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IdAdresa;
		public WinSal.Classes.DataMapper.Global.DBColumn PersoanaGuid;
		public WinSal.Classes.DataMapper.Global.DBColumn JudetId;
		public WinSal.Classes.DataMapper.Global.DBColumn Localitate;
		public WinSal.Classes.DataMapper.Global.DBColumn Strada;
		public WinSal.Classes.DataMapper.Global.DBColumn Numar;
		public WinSal.Classes.DataMapper.Global.DBColumn Bloc;
		public WinSal.Classes.DataMapper.Global.DBColumn Scara;
		public WinSal.Classes.DataMapper.Global.DBColumn Etaj;
		public WinSal.Classes.DataMapper.Global.DBColumn Apartament;
		public WinSal.Classes.DataMapper.Global.DBColumn Sector;
		public WinSal.Classes.DataMapper.Global.DBColumn CodPostal;
		public WinSal.Classes.DataMapper.Global.DBColumn CodSIRUTA;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AdresaSchema()
		{
			// Only IdAdresa and PersoanaGuid pass the two trailing flags, and their convertors are
			// built with false. These are the two columns whose row properties are non-nullable
			// value types; the other eleven use true.
			this.IdAdresa = new WinSal.Classes.DataMapper.Global.DBColumn("IdAdresa", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false), 0, true, true);
			// Same flag as IdAdresa on the convertor, but the first trailing flag here is false
			// where IdAdresa has true.
			this.PersoanaGuid = new WinSal.Classes.DataMapper.Global.DBColumn("PersoanaGuid", new WinSal.Classes.DataMapper.Global.SqlConvertor.GuidToSqlConvertor(false), 0, false, true);
			this.JudetId = new WinSal.Classes.DataMapper.Global.DBColumn("JudetId", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			this.Localitate = new WinSal.Classes.DataMapper.Global.DBColumn("Localitate", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0);
			this.Strada = new WinSal.Classes.DataMapper.Global.DBColumn("Strada", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0);
			this.Numar = new WinSal.Classes.DataMapper.Global.DBColumn("Numar", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0);
			this.Bloc = new WinSal.Classes.DataMapper.Global.DBColumn("Bloc", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0);
			this.Scara = new WinSal.Classes.DataMapper.Global.DBColumn("Scara", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0);
			this.Etaj = new WinSal.Classes.DataMapper.Global.DBColumn("Etaj", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0);
			this.Apartament = new WinSal.Classes.DataMapper.Global.DBColumn("Apartament", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0);
			// Built with true like the other nullable columns, in line with _sector being a
			// nullable int in the row.
			this.Sector = new WinSal.Classes.DataMapper.Global.DBColumn("Sector", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			this.CodPostal = new WinSal.Classes.DataMapper.Global.DBColumn("CodPostal", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0);
            // Declared like Sector, matching the nullable CodSIRUTA property; the derived text
            // properties have no columns.
            this.CodSIRUTA = new WinSal.Classes.DataMapper.Global.DBColumn("CodSIRUTA", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
		}
		
		#endregion
	}
}
