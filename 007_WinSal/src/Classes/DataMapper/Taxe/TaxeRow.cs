using System;
using WinSal.Classes.DataMapper;

namespace WinSal.Classes.DataMapper.Taxe
{
	/// <summary>
	/// One payroll contribution row keyed by IdTaxa. The decimal fields start at zero, so a new row
	/// already adds and formats as all zeros. The nullable fields also start at zero rather than
	/// null, and hold null only if null is assigned.
	/// </summary>
	public class TaxeRow
	{	
		#region	Private data
		private int _idTaxa;
		private int _statPlataId;
		private decimal _numarAsiguratiCASNormale = decimal.Zero;
		private decimal _numarAsiguratiCASSpeciale = decimal.Zero;
		private decimal _numarAsiguratiCASDeosebite = decimal.Zero;
		private decimal _fondSalariiCASNormale = decimal.Zero;
		private decimal _fondSalariiCASSpeciale = decimal.Zero;
		private decimal _fondSalariiCASDeosebite = decimal.Zero;
		private decimal _bazaCalculCASNormale = decimal.Zero;
		private decimal _bazaCalculCASSpeciale = decimal.Zero;
		private decimal _bazaCalculCASDeosebite = decimal.Zero;
		private decimal _totalPlataCASNormale = decimal.Zero;
		private decimal _totalPlataCASSpeciale = decimal.Zero;
		private decimal _totalPlataCASDeosebite = decimal.Zero;
		private decimal _fondSalariiAsigurariAccidente = decimal.Zero;
		private decimal _bazaCalculAsigurariAccidente = decimal.Zero;
		private decimal _totalPlataAsigurariAccidente = decimal.Zero;
		private decimal _bazaCalculFondSomaj = decimal.Zero;
		private decimal _totalPlataFondSomaj = decimal.Zero;
		private int _nrAsiguratiSomaj = 0;
		private decimal _bazaCalculCreanteSalariale = decimal.Zero;
		private decimal _totalPlataCreanteSalariale = decimal.Zero;
		private decimal _bazaCalculCotaCM = decimal.Zero;
		private decimal _totalPlataCotaCM = decimal.Zero;
		private decimal _bazaCalculCotaCMPentruAMBP = decimal.Zero;
		private decimal _totalPlataCotaCMPentruAMBP = decimal.Zero;
		private decimal _bazaCalculFondSanatate = decimal.Zero;
		private decimal _totalPlataFondSanatate = decimal.Zero;
		private decimal _bazaCalculCASSAsigurari = decimal.Zero;
		private decimal _totalPlataCASSAsigurari = decimal.Zero;
		private decimal _bazaCalculCASSFirma = decimal.Zero;
		private decimal _totalPlataCASSFirma = decimal.Zero;
		private decimal _bazaCalculVarsamintePersHandicap = decimal.Zero;
		private decimal _totalPlataVarsamintePersHandicap = decimal.Zero;
		/// <summary>
		/// The nullable fields from here on keep a null that is assigned to them, but their getters
		/// hand back 0.00M instead. Code that reads the property can therefore never tell null from
		/// zero. Only the backing field shows the difference.
		/// </summary>
		private decimal? _bazaCalculAjutoareDeces = decimal.Zero;
		private decimal? _sumFdFNUASS = decimal.Zero;
		private decimal? _sumFdFAAMBP = decimal.Zero;
		private int _idNomSursaFinantare;
		private decimal? _totalPlataFondSomajVirat = decimal.Zero;
		private decimal? _totalPlataAsigurariAccidenteVirat = decimal.Zero;
		private decimal? _totalPlataCreanteSalarialeVirat = decimal.Zero;
		private decimal? _totalPlataCotaCMVirat = decimal.Zero;
		private decimal? _totalPlataCotaCMPentruAMBPVirat = decimal.Zero;
		private decimal? _totalPlataFondSanatateVirat = decimal.Zero;
		private decimal? _totalPlataCASSAsigurariVirat = decimal.Zero;
		private decimal? _totalPlataCASSFirmaVirat = decimal.Zero;
		private decimal? _totalPlataCASTotalVirat = decimal.Zero;
		private decimal? _venitBrut = decimal.Zero;
		#endregion	//	Private data

		#region Public properties
		/// <summary>
		/// Corresponding database column IdTaxa. 
		/// Primary key. Non nullable. DBType=Int
		/// </summary>
		public int IdTaxa
		{
			get { return _idTaxa; }
			set { _idTaxa = value; }
		}

		/// <summary>
		/// Corresponding database column StatPlataId. 
		/// Non nullable. DBType=Int
		/// </summary>
		public int StatPlataId
		{
			get { return _statPlataId; }
			set { _statPlataId = value; }
		}

		/// <summary>
		/// Numar asigurati cas normale
		/// Corresponding database column NumarAsiguratiCASNormale. 
		/// Non nullable. DBType=Decimal
		/// </summary>
		public decimal NumarAsiguratiCASNormale
		{
			get { return _numarAsiguratiCASNormale; }
			set { _numarAsiguratiCASNormale = value; }
		}

		/// <summary>
		/// Numar asigurati cas speciale
		/// Corresponding database column NumarAsiguratiCASSpeciale. 
		/// Non nullable. DBType=Decimal
		/// </summary>
		public decimal NumarAsiguratiCASSpeciale
		{
			get { return _numarAsiguratiCASSpeciale; }
			set { _numarAsiguratiCASSpeciale = value; }
		}

		/// <summary>
		/// Numar asigurati cas deosebite
		/// Corresponding database column NumarAsiguratiCASDeosebite. 
		/// Non nullable. DBType=Decimal
		/// </summary>
		public decimal NumarAsiguratiCASDeosebite
		{
			get { return _numarAsiguratiCASDeosebite; }
			set { _numarAsiguratiCASDeosebite = value; }
		}

		/// <summary>
		/// Fond salarii cas normale
		/// Corresponding database column FondSalariiCASNormale. 
		/// Non nullable. DBType=Decimal
		/// </summary>
		public decimal FondSalariiCASNormale
		{
			get { return _fondSalariiCASNormale; }
			set { _fondSalariiCASNormale = value; }
		}

		/// <summary>
		/// Fond salarii cas speciale
		/// Corresponding database column FondSalariiCASSpeciale. 
		/// Non nullable. DBType=Decimal
		/// </summary>
		public decimal FondSalariiCASSpeciale
		{
			get { return _fondSalariiCASSpeciale; }
			set { _fondSalariiCASSpeciale = value; }
		}

		/// <summary>
		/// Fond salarii cas deosebite
		/// Corresponding database column FondSalariiCASDeosebite. 
		/// Non nullable. DBType=Decimal
		/// </summary>
		public decimal FondSalariiCASDeosebite
		{
			get { return _fondSalariiCASDeosebite; }
			set { _fondSalariiCASDeosebite = value; }
		}

		/// <summary>
		/// Baza calcul cas normale
		/// Corresponding database column BazaCalculCASNormale. 
		/// Non nullable. DBType=Decimal
		/// </summary>
		public decimal BazaCalculCASNormale
		{
			get { return _bazaCalculCASNormale; }
			set { _bazaCalculCASNormale = value; }
		}

		/// <summary>
		/// Baza calcul cas speciale
		/// Corresponding database column BazaCalculCASSpeciale. 
		/// Non nullable. DBType=Decimal
		/// </summary>
		public decimal BazaCalculCASSpeciale
		{
			get { return _bazaCalculCASSpeciale; }
			set { _bazaCalculCASSpeciale = value; }
		}

		/// <summary>
		/// Baza calcul cas deosebite
		/// Corresponding database column BazaCalculCASDeosebite. 
		/// Non nullable. DBType=Decimal
		/// </summary>
		public decimal BazaCalculCASDeosebite
		{
			get { return _bazaCalculCASDeosebite; }
			set { _bazaCalculCASDeosebite = value; }
		}

		/// <summary>
		/// Total plata CAS normale
		/// Corresponding database column TotalPlataCASNormale. 
		/// Non nullable. DBType=Decimal
		/// </summary>
		public decimal TotalPlataCASNormale
		{
			get { return _totalPlataCASNormale; }
			set { _totalPlataCASNormale = value; }
		}

		/// <summary>
		/// Total plata CAS speciale
		/// Corresponding database column TotalPlataCASSpeciale. 
		/// Non nullable. DBType=Decimal
		/// </summary>
		public decimal TotalPlataCASSpeciale
		{
			get { return _totalPlataCASSpeciale; }
			set { _totalPlataCASSpeciale = value; }
		}

		/// <summary>
		/// Total plata CAS deosebite
		/// Corresponding database column TotalPlataCASDeosebite. 
		/// Non nullable. DBType=Decimal
		/// </summary>
		public decimal TotalPlataCASDeosebite
		{
			get { return _totalPlataCASDeosebite; }
			set { _totalPlataCASDeosebite = value; }
		}

		/// <summary>
		/// Fond salarii asigurari accidente
		/// Corresponding database column FondSalariiAsigurariAccidente. 
		/// Non nullable. DBType=Decimal
		/// </summary>
		public decimal FondSalariiAsigurariAccidente
		{
			get { return _fondSalariiAsigurariAccidente; }
			set { _fondSalariiAsigurariAccidente = value; }
		}

		/// <summary>
		/// Baza calcul asigurari accidente
		/// Corresponding database column BazaCalculAsigurariAccidente. 
		/// Non nullable. DBType=Decimal
		/// </summary>
		public decimal BazaCalculAsigurariAccidente
		{
			get { return _bazaCalculAsigurariAccidente; }
			set { _bazaCalculAsigurariAccidente = value; }
		}

		/// <summary>
		/// Total plata asigurari accidente
		/// Corresponding database column TotalPlataAsigurariAccidente. 
		/// Non nullable. DBType=Decimal
		/// </summary>
		public decimal TotalPlataAsigurariAccidente
		{
			get { return _totalPlataAsigurariAccidente; }
			set { _totalPlataAsigurariAccidente = value; }
		}

		/// <summary>
		/// Baza calcul fond somaj
		/// Corresponding database column BazaCalculFondSomaj. 
		/// Non nullable. DBType=Decimal
		/// </summary>
		public decimal BazaCalculFondSomaj
		{
			get { return _bazaCalculFondSomaj; }
			set { _bazaCalculFondSomaj = value; }
		}

		/// <summary>
		/// Total plata fond somaj
		/// Corresponding database column TotalPlataFondSomaj. 
		/// Non nullable. DBType=Decimal
		/// </summary>
		public decimal TotalPlataFondSomaj
		{
			get { return _totalPlataFondSomaj; }
			set { _totalPlataFondSomaj = value; }
		}

		/// <summary>
		/// numar asigurati somaj
		/// Corresponding database column NrAsiguratiSomaj. 
		/// Non nullable. DBType=Int
		/// </summary>
		public int NrAsiguratiSomaj
		{
			get { return _nrAsiguratiSomaj; }
			set { _nrAsiguratiSomaj = value; }
		}

		/// <summary>
		/// Baza calcul creante salariale 
		/// Corresponding database column BazaCalculCreanteSalariale. 
		/// Non nullable. DBType=Decimal
		/// </summary>
		public decimal BazaCalculCreanteSalariale
		{
			get { return _bazaCalculCreanteSalariale; }
			set { _bazaCalculCreanteSalariale = value; }
		}

		/// <summary>
		/// Total plata creante salariale
		/// Corresponding database column TotalPlataCreanteSalariale. 
		/// Non nullable. DBType=Decimal
		/// </summary>
		public decimal TotalPlataCreanteSalariale
		{
			get { return _totalPlataCreanteSalariale; }
			set { _totalPlataCreanteSalariale = value; }
		}

		/// <summary>
		/// Baza calcul cota CM
		/// Corresponding database column BazaCalculCotaCM. 
		/// Non nullable. DBType=Decimal
		/// </summary>
		public decimal BazaCalculCotaCM
		{
			get { return _bazaCalculCotaCM; }
			set { _bazaCalculCotaCM = value; }
		}

		/// <summary>
		/// Total plata cota CM
		/// Corresponding database column TotalPlataCotaCM. 
		/// Non nullable. DBType=Decimal
		/// </summary>
		public decimal TotalPlataCotaCM
		{
			get { return _totalPlataCotaCM; }
			set { _totalPlataCotaCM = value; }
		}

		/// <summary>
		/// Baza calcul cota CM pentru AMBP
		/// Corresponding database column BazaCalculCotaCMPentruAMBP. 
		/// Non nullable. DBType=Decimal
		/// </summary>
		public decimal BazaCalculCotaCMPentruAMBP
		{
			get { return _bazaCalculCotaCMPentruAMBP; }
			set { _bazaCalculCotaCMPentruAMBP = value; }
		}

		/// <summary>
		/// Total plata cota CM pentru AMBP
		/// Corresponding database column TotalPlataCotaCMPentruAMBP. 
		/// Non nullable. DBType=Decimal
		/// </summary>
		public decimal TotalPlataCotaCMPentruAMBP
		{
			get { return _totalPlataCotaCMPentruAMBP; }
			set { _totalPlataCotaCMPentruAMBP = value; }
		}

		/// <summary>
		/// Baza calcul fond sanatate
		/// Corresponding database column BazaCalculFondSanatate. 
		/// Non nullable. DBType=Decimal
		/// </summary>
		public decimal BazaCalculFondSanatate
		{
			get { return _bazaCalculFondSanatate; }
			set { _bazaCalculFondSanatate = value; }
		}

		/// <summary>
		/// Total plata fond sanatate
		/// Corresponding database column TotalPlataFondSanatate. 
		/// Non nullable. DBType=Decimal
		/// </summary>
		public decimal TotalPlataFondSanatate
		{
			get { return _totalPlataFondSanatate; }
			set { _totalPlataFondSanatate = value; }
		}

		/// <summary>
		/// Baza calcul CASS asigurati
		/// Corresponding database column BazaCalculCASSAsigurari. 
		/// Non nullable. DBType=Decimal
		/// </summary>
		public decimal BazaCalculCASSAsigurari
		{
			get { return _bazaCalculCASSAsigurari; }
			set { _bazaCalculCASSAsigurari = value; }
		}

		/// <summary>
		/// Total plata CASS asigurati
		/// Corresponding database column TotalPlataCASSAsigurari. 
		/// Non nullable. DBType=Decimal
		/// </summary>
		public decimal TotalPlataCASSAsigurari
		{
			get { return _totalPlataCASSAsigurari; }
			set { _totalPlataCASSAsigurari = value; }
		}

		/// <summary>
		/// Baza calcul CASS firma
		/// Corresponding database column BazaCalculCASSFirma. 
		/// Non nullable. DBType=Decimal
		/// </summary>
		public decimal BazaCalculCASSFirma
		{
			get { return _bazaCalculCASSFirma; }
			set { _bazaCalculCASSFirma = value; }
		}

		/// <summary>
		/// Total plata CASS firma
		/// Corresponding database column TotalPlataCASSFirma. 
		/// Non nullable. DBType=Decimal
		/// </summary>
		public decimal TotalPlataCASSFirma
		{
			get { return _totalPlataCASSFirma; }
			set { _totalPlataCASSFirma = value; }
		}

		/// <summary>
		/// Baza calcul Varsaminte persoane cu handicap
		/// Corresponding database column BazaCalculVarsamintePersHandicap. 
		/// Non nullable. DBType=Decimal
		/// </summary>
		public decimal BazaCalculVarsamintePersHandicap
		{
			get { return _bazaCalculVarsamintePersHandicap; }
			set { _bazaCalculVarsamintePersHandicap = value; }
		}

		/// <summary>
		/// Total plata varsaminte persoane cu handicap
		/// Corresponding database column TotalPlataVarsamintePersHandicap. 
		/// Non nullable. DBType=Decimal
		/// </summary>
		public decimal TotalPlataVarsamintePersHandicap
		{
			get { return _totalPlataVarsamintePersHandicap; }
			set { _totalPlataVarsamintePersHandicap = value; }
		}

		/// <summary>
		/// Baza Calcul pentru ajutoare deces
		/// Corresponding database column BazaCalculAjutoareDeces. 
		/// Nullable. DBType=Decimal
		/// </summary>
		public decimal? BazaCalculAjutoareDeces
		{
			// Null reads as 0.00M, so this getter never returns null even though its type is
			// decimal?. Setting null and then reading gives 0.00M back, not null.
			get { return (_bazaCalculAjutoareDeces.HasValue ? _bazaCalculAjutoareDeces.Value : 0.00M); }
			set { _bazaCalculAjutoareDeces = value; }
		}

		/// <summary>
		/// Sum FdF pentru NU si AS. Adica suma Fondurilor de Finantare (FdF, FFIP)
		/// pentru Nomenclatoarele "Normal" si "Asimilat" 
		/// Corresponding database column SumFdFNUASS. 
		/// Nullable. DBType=Decimal
		/// </summary>
		public decimal? SumFdFNUASS
		{
			// Same rule: a null sum reads as 0.00M, so callers that add this value never get a
			// null result from it.
			get { return (_sumFdFNUASS.HasValue ? _sumFdFNUASS.Value : 0.00M); }
			set { _sumFdFNUASS = value; }
		}

		/// <summary>
		/// Sum FdF pentru AA, MB si BP. Adica suma Fondurilor de Finantare (FdF, FFIP)
		/// pentru Nomenclatoarele "AngajatiActiv", "MilitariBurse" si "BeneficiariPensii" 
		/// Corresponding database column SumFdFAAMBP. 
		/// Nullable. DBType=Decimal
		/// </summary>
		public decimal? SumFdFAAMBP
		{
			get { return (_sumFdFAAMBP.HasValue ? _sumFdFAAMBP.Value : 0.00M); }
			set { _sumFdFAAMBP = value; }
		}

		/// <summary>
		/// Corresponding database column IdNomSursaFinantare. 
		/// Non nullable. DBType=Int
		/// </summary>
		public int IdNomSursaFinantare
		{
			get { return _idNomSursaFinantare; }
			set { _idNomSursaFinantare = value; }
		}

		/// <summary>
		/// Corresponding database column TotalPlataFondSomajVirat. 
		/// Nullable. DBType=Decimal
		/// </summary>
		public decimal? TotalPlataFondSomajVirat
		{
			// Null reads as 0.00M. ComputeValoriDeVirat depends on this, so a row whose
			// transferred amount was never set still adds as zero.
			get { return (_totalPlataFondSomajVirat.HasValue ? _totalPlataFondSomajVirat.Value : 0.00M); }
			set { _totalPlataFondSomajVirat = value; }
		}

		/// <summary>
		/// Corresponding database column TotalPlataAsigurariAccidenteVirat. 
		/// Nullable. DBType=Decimal
		/// </summary>
		public decimal? TotalPlataAsigurariAccidenteVirat
		{
			get { return (_totalPlataAsigurariAccidenteVirat.HasValue ? _totalPlataAsigurariAccidenteVirat.Value : 0.00M); }
			set { _totalPlataAsigurariAccidenteVirat = value; }
		}

		/// <summary>
		/// Corresponding database column TotalPlataCreanteSalarialeVirat. 
		/// Nullable. DBType=Decimal
		/// </summary>
		public decimal? TotalPlataCreanteSalarialeVirat
		{
			get { return (_totalPlataCreanteSalarialeVirat.HasValue ? _totalPlataCreanteSalarialeVirat.Value : 0.00M); }
			set { _totalPlataCreanteSalarialeVirat = value; }
		}

		/// <summary>
		/// Corresponding database column TotalPlataCotaCMVirat. 
		/// Nullable. DBType=Decimal
		/// </summary>
		public decimal? TotalPlataCotaCMVirat
		{
			get { return (_totalPlataCotaCMVirat.HasValue ? _totalPlataCotaCMVirat.Value : 0.00M); }
			set { _totalPlataCotaCMVirat = value; }
		}

		/// <summary>
		/// Corresponding database column TotalPlataCotaCMPentruAMBPVirat. 
		/// Nullable. DBType=Decimal
		/// </summary>
		public decimal? TotalPlataCotaCMPentruAMBPVirat
		{
			get { return (_totalPlataCotaCMPentruAMBPVirat.HasValue ? _totalPlataCotaCMPentruAMBPVirat.Value : 0.00M); }
			set { _totalPlataCotaCMPentruAMBPVirat = value; }
		}

		/// <summary>
		/// Corresponding database column TotalPlataFondSanatateVirat. 
		/// Nullable. DBType=Decimal
		/// </summary>
		public decimal? TotalPlataFondSanatateVirat
		{
			get { return (_totalPlataFondSanatateVirat.HasValue ? _totalPlataFondSanatateVirat.Value : 0.00M); }
			set { _totalPlataFondSanatateVirat = value; }
		}

		/// <summary>
		/// Corresponding database column TotalPlataCASSAsigurariVirat. 
		/// Nullable. DBType=Decimal
		/// </summary>
		public decimal? TotalPlataCASSAsigurariVirat
		{
			get { return (_totalPlataCASSAsigurariVirat.HasValue ? _totalPlataCASSAsigurariVirat.Value : 0.00M); }
			set { _totalPlataCASSAsigurariVirat = value; }
		}

		/// <summary>
		/// Corresponding database column TotalPlataCASSFirmaVirat. 
		/// Nullable. DBType=Decimal
		/// </summary>
		public decimal? TotalPlataCASSFirmaVirat
		{
			get { return (_totalPlataCASSFirmaVirat.HasValue ? _totalPlataCASSFirmaVirat.Value : 0.00M); }
			set { _totalPlataCASSFirmaVirat = value; }
		}

		/// <summary>
		/// Corresponding database column TotalPlataCASTotalVirat. 
		/// Nullable. DBType=Decimal
		/// </summary>
		public decimal? TotalPlataCASTotalVirat
		{
			// Null reads as 0.00M, like the other transferred totals. In the fingerprint this
			// value sits right after the CAS calculation bases.
			get { return (_totalPlataCASTotalVirat.HasValue ? _totalPlataCASTotalVirat.Value : 0.00M); }
			set { _totalPlataCASTotalVirat = value; }
		}

		/// <summary>
		/// Corresponding database column VenitBrut. 
		/// Nullable. DBType=Decimal
		/// </summary>
		public decimal? VenitBrut
		{
			// Null reads as 0.00M. VenitBrut is not part of GetHashAsString, so changing it leaves
			// the fingerprint the same.
			get { return (_venitBrut.HasValue ? _venitBrut.Value : 0.00M); }
			set { _venitBrut = value; }
		}

        #endregion //	Public properties

		#region Compute
		/// <summary>
		/// Adds the nine transferred ("Virat") amounts of AngajantSursaCalc onto this row and
		/// leaves every other field alone. Bases, due totals, insured counts and ids are not
		/// summed. Because both sides are read through the getters, a null on either side counts as
		/// zero, and every one of the nine fields is non-null after the call. Example: 120.50 here
		/// and null in the source gives 120.50; null here and 30.00 there gives 30.00. The
		/// operation is not idempotent: calling it twice with the same source adds that source
		/// twice. Passing this row as its own source doubles each amount. A null argument throws
		/// NullReferenceException at the first line, before anything changes. Decimal addition
		/// throws OverflowException past decimal.MaxValue. Any field already updated by then stays
		/// updated, so the row can be left partly summed.
		/// </summary>
		public void ComputeValoriDeVirat(TaxeRow AngajantSursaCalc)
		{
			// Each line reads both operands before assigning, so the order of the nine lines does
			// not change the result.
			this.TotalPlataFondSomajVirat = TotalPlataFondSomajVirat + AngajantSursaCalc.TotalPlataFondSomajVirat;
			this.TotalPlataAsigurariAccidenteVirat = TotalPlataAsigurariAccidenteVirat + AngajantSursaCalc.TotalPlataAsigurariAccidenteVirat;
			this.TotalPlataCreanteSalarialeVirat = TotalPlataCreanteSalarialeVirat + AngajantSursaCalc.TotalPlataCreanteSalarialeVirat;
			this.TotalPlataCotaCMVirat = TotalPlataCotaCMVirat + AngajantSursaCalc.TotalPlataCotaCMVirat;
			this.TotalPlataCotaCMPentruAMBPVirat = TotalPlataCotaCMPentruAMBPVirat + AngajantSursaCalc.TotalPlataCotaCMPentruAMBPVirat;
			this.TotalPlataFondSanatateVirat = TotalPlataFondSanatateVirat + AngajantSursaCalc.TotalPlataFondSanatateVirat;
			this.TotalPlataCASSAsigurariVirat = TotalPlataCASSAsigurariVirat + AngajantSursaCalc.TotalPlataCASSAsigurariVirat;
			this.TotalPlataCASSFirmaVirat = TotalPlataCASSFirmaVirat + AngajantSursaCalc.TotalPlataCASSFirmaVirat;
			// The CAS total is summed as one transferred figure. TotalPlataCASNormale,
			// TotalPlataCASSpeciale and TotalPlataCASDeosebite are not touched here.
			this.TotalPlataCASTotalVirat = TotalPlataCASTotalVirat + AngajantSursaCalc.TotalPlataCASTotalVirat;
		}
		#endregion //	Compute

		#region Hash Methodz

		/// <summary>
		/// Builds a pipe-separated string of 41 values, joined by 40 "|" separators, each formatted
		/// by dm.DecimalToString14. Position alone tells the values apart. Inserting, removing or
		/// reordering a term changes the string for unchanged data, so the order below is part of
		/// the format. IdTaxa, StatPlataId, IdNomSursaFinantare, VenitBrut and the three
		/// TotalPlataCAS* due amounts are left out. Changing any of them leaves the string as it
		/// was.
		/// </summary>
		public string GetHashAsString( Compute.DecimalManager dm )
		{
			// The transferred ("Virat") terms read the private backing fields, not the properties.
			// A null there is passed on to DecimalToString14 as null, while the other nullable
			// terms at the end go through their getters and arrive as 0.00M. A row with a null
			// transferred amount and one with zero can therefore be handed different inputs here.
			return	dm.DecimalToString14(this.NumarAsiguratiCASNormale)
				+	"|" + dm.DecimalToString14(this.NumarAsiguratiCASSpeciale)
				+	"|" + dm.DecimalToString14(this.NumarAsiguratiCASDeosebite)
				+	"|" + dm.DecimalToString14(this.FondSalariiCASNormale)
				+	"|" + dm.DecimalToString14(this.FondSalariiCASSpeciale)
				+	"|" + dm.DecimalToString14(this.FondSalariiCASDeosebite)
				+	"|" + dm.DecimalToString14(this.BazaCalculCASNormale)
				+	"|" + dm.DecimalToString14(this.BazaCalculCASSpeciale)
				+	"|" + dm.DecimalToString14(this.BazaCalculCASDeosebite)
				+	"|" + dm.DecimalToString14(this._totalPlataCASTotalVirat)
				+	"|" + dm.DecimalToString14(this.FondSalariiAsigurariAccidente)
				+	"|" + dm.DecimalToString14(this.BazaCalculAsigurariAccidente)
				+	"|" + dm.DecimalToString14(this.TotalPlataAsigurariAccidente)
				+	"|" + dm.DecimalToString14(this._totalPlataAsigurariAccidenteVirat)
				+	"|" + dm.DecimalToString14(this.BazaCalculFondSomaj)
				+	"|" + dm.DecimalToString14(this.TotalPlataFondSomaj)
				+	"|" + dm.DecimalToString14(this._totalPlataFondSomajVirat)
				+	"|" + dm.DecimalToString14((decimal)this.NrAsiguratiSomaj)
				+	"|" + dm.DecimalToString14(this.BazaCalculCreanteSalariale)
				+	"|" + dm.DecimalToString14(this.TotalPlataCreanteSalariale)
				+	"|" + dm.DecimalToString14(this._totalPlataCreanteSalarialeVirat)
				+	"|" + dm.DecimalToString14(this.BazaCalculCotaCM)
				+	"|" + dm.DecimalToString14(this.TotalPlataCotaCM)
				+	"|" + dm.DecimalToString14(this._totalPlataCotaCMVirat)
				+	"|" + dm.DecimalToString14(this.BazaCalculCotaCMPentruAMBP)
				+	"|" + dm.DecimalToString14(this.TotalPlataCotaCMPentruAMBP)
				+	"|" + dm.DecimalToString14(this._totalPlataCotaCMPentruAMBPVirat)
				+	"|" + dm.DecimalToString14(this.BazaCalculFondSanatate)
				+	"|" + dm.DecimalToString14(this.TotalPlataFondSanatate)
				+	"|" + dm.DecimalToString14(this._totalPlataFondSanatateVirat)
				+	"|" + dm.DecimalToString14(this.BazaCalculCASSAsigurari)
				+	"|" + dm.DecimalToString14(this.TotalPlataCASSAsigurari)
				+	"|" + dm.DecimalToString14(this._totalPlataCASSAsigurariVirat)
				+	"|" + dm.DecimalToString14(this.BazaCalculCASSFirma)
				+	"|" + dm.DecimalToString14(this.TotalPlataCASSFirma)
				+	"|" + dm.DecimalToString14(this._totalPlataCASSFirmaVirat)
				+	"|" + dm.DecimalToString14(this.BazaCalculVarsamintePersHandicap)
				+	"|" + dm.DecimalToString14(this.TotalPlataVarsamintePersHandicap)
				+	"|" + dm.DecimalToString14(this.BazaCalculAjutoareDeces)
				+	"|" + dm.DecimalToString14(this.SumFdFNUASS)
				+	"|" + dm.DecimalToString14(this.SumFdFAAMBP);
		}

		#endregion //	Hash Methodz

	}
}
