/*
 * Holds the identity, display and validation members of a personnel row, plus many XML-mapped
 * fields. GetFullHashAsString joins dozens of field values into one string, and GetHashAsString's
 * output is embedded in the middle of it. RowIsNotValid and RowIsNotValidAllIncadrari return
 * validation messages as text, one line per message. The second method first runs the first, then
 * checks the rows in Incadrari, so person-level errors take priority. The display properties
 * choose between code and name variants by employment category. The numeric properties turn a null
 * backing value into zero.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Xml.Serialization;

namespace Compute
{
	public partial class PersoaneRow : IPersoanaRaport, Compute.Interfaces.INorme, IEdusalRow
	{

		/// <summary>
		/// Builds a fingerprint string by concatenating field values in a fixed order with no
		/// separators. Null strings and null nullables add nothing. Dates and numbers go through
		/// their default ToString, which uses the current culture rather than cInfo. Reordering,
		/// adding or removing a term changes every result, so strings saved earlier will stop
		/// matching.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string GetFullHashAsString(CultureInfo cInfo)
		{
			DecimalManager dm = new DecimalManager(cInfo);
			// cInfo reaches the output only through GetHashAsString, whose result is spliced in
			// after ConditiiPericuloaseBazaLegala.
			return
				Nume +
				Prenume +
				_initialaTata +
				CNP +
				DataAngajare +
				DataPlecare +
				IdMotivPlecare +
				_detaliiPlecare +
				CodAngajat +
				_marca +
				_ordineAfisareStat +
				_idNomSectie +
				_idNomCompartiment +
				_idNomLocMunca +
				IdNomTipContractMunca +
				DataIncetareContract +
				_numarContract +
				_dataContract +
				IdNomModPlata +
				_normaLucru +
				_oreLucru +
				_normaLucru +
				_idNomTipNorma +
				IdNomCategorieInvatamant +
				_idNomNivelInvatamant +
				IDNomPensionar +
				IDNomScutireImpozit +
				_idNomCasaSanatate +
				CalculeazaDeducere +
				PentruDirector +
				PentruInfirmiere +
				ProfesorLogoped +
				ConditiiPericuloaseBazaLegala +
				GetHashAsString(cInfo) +
				_contBancar +
				_idNomBanca +
				DirigentieNormaIntreaga +
				VechimeNeintrAni +
				VechimeNeintrLuni +
				VechimeNeintrZile +
				VechimeInvatamantNeintrAni +
				VechimeInvatamantNeintrLuni +
				VechimeInvatamantNeintrZile +
				_vechimeInvatamantTotala +
				_vechimeTotala +
				EchivalareGradDidactic +
				NrOrdinAcordareGrad +
				DataOrdinAcordareGrad;
		}

		/// <summary>
		/// Returns an empty string when the person-level checks all pass. Otherwise it returns one
		/// line per failed check, in the order tested. Every check runs, so several messages can
		/// appear together.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string RowIsNotValid(bool checkDataSuspendare, UIVersion version)
		{
			// Each failed rule appends its own line with AppendLine, so the caller receives
			// newline-separated messages.
			StringBuilder sb = new StringBuilder();
			// A set alert flag counts as a validation failure on its own.
			if (Alerta == true)
			{
				sb.AppendLine("Persoana cu alerta");
			}
			// Vacant or reserved posts have no hired person, so the hiring date is required only
			// when both flags are false.
			if (PostVacant == false && PostRezervat == false)
			{
				if (!DataAngajare.HasValue)
					sb.AppendLine("Data angajare nedeterminata");
			}
			// Both a missing id and an id of 0 count as no funding source.
			if (!IdNomSursaFinantare.HasValue || IdNomSursaFinantare.Value == 0)
				sb.AppendLine("Lipseste sursa de finantare");
			// Only payment modes 1 and 2 are accepted. For example, a value of 3 produces the same
			// message as a missing one.
			if (!IdNomModPlata.HasValue || (IdNomModPlata.Value != 1 &&
			    IdNomModPlata.Value != 2))
				sb.AppendLine("Lipseste modul de plata sau este incorect");
			// A vacant post needs no CNP, but a reserved post still does.
			if (PostVacant == false && string.IsNullOrEmpty(CNP))
				sb.AppendLine("Lipseste CNP-ul");
			// The employee code is required for every row, including vacant posts.
			if (string.IsNullOrEmpty(CodAngajat))
				sb.AppendLine("Lipseste codul angajatului in organizatie");
			// The suspension date is enforced only for inactive persons, and only when the caller
			// asks for it.
			if (checkDataSuspendare)
			{
				if (PersInactiva == true)
				{
					if (!DataSuspendarii.HasValue)
						sb.AppendLine("Data suspendarii nedeterminata");
				}
			}

			// Leadership codes 6, 7, 11 and 12 need an L250 salary once the UI version is Ver2_06 (the
			// first with the L250 grid) or later, unless the record is a reincadrare.
			if ((IdNomFunctieConducere == 6 || IdNomFunctieConducere == 7 ||
			     IdNomFunctieConducere == 11 || IdNomFunctieConducere == 12) && SalariuGrilaNormaCompletaL250 == 0 && (int)version >= (int)UIVersion.Ver2_06 && Reincadrare == false)
			{
				sb.AppendLine("Lipseste salariul valabil pentru noul regim de suspendare");
			}

			return sb.ToString();
		}

		/// <summary>
		/// Runs the person-level checks first, then the Incadrari rows only if those checks came
		/// back blank. Because of the AppendLine calls, a passing row returns newline characters
		/// rather than an empty string. Callers should therefore trim the result before testing it
		/// for emptiness.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string RowIsNotValidAllIncadrari(bool checkDataSuspendare, UIVersion version)
		{
			StringBuilder sb = new StringBuilder();
			// AppendLine adds a newline even when RowIsNotValid returns an empty string. This is
			// why the Incadrari test below trims first.
			sb.AppendLine(RowIsNotValid(checkDataSuspendare, version));

			// A null function id, or one of the two ComputeUtil placeholder ids, counts as no
			// function.
			if (IDNomFunctie == null || IDNomFunctie == ComputeUtil.NoFunctieIdAuxiliar || IDNomFunctie == ComputeUtil.NoFunctieIdNedidactic)
			{
				sb.AppendLine("Lipseste functia");
			}

			// The OUG20 salary and seniority rule applies only to employment category 1.
			if (IDNomCategorieAngajare == 1)
			{
				// As grouped here, the message appears when the OUG20 salary is 0 and either the
				// seniority id is 0, or the seniority id is 12 and the row is not a reincadrare. A
				// reincadrare with seniority id 12 passes.
				if (SalariuGrilaNormaCompletaOUG20 == 0 && (IDNomVechimeInvatamantOUG20 == 0 || (IDNomVechimeInvatamantOUG20 == 12) && Reincadrare == false))
				{
					sb.AppendLine("Lipseste salariul sau vechimea");
				}
			}

			// A null leadership id skips this rule. Codes 1, 10, 13 and 14 may carry hourly-pay
			// norms or hours. Any other code with a positive value in any of the four hourly
			// fields is rejected.
			if (IdNomFunctieConducere.HasValue && IdNomFunctieConducere != 1 && IdNomFunctieConducere != 10 && IdNomFunctieConducere != 13 && IdNomFunctieConducere != 14 && (NormaPlataCuOra > 0 || NormaPlataCuOraMinoritati > 0 || NumarOrePlataCuOra > 0 || NumarOrePlataCuOraMinoritati > 0))
			{
				sb.AppendLine("Plata cu ora nu este acceptata daca nu este salariat cu norma didactica");
			}

			// Incadrari are examined only when nothing but whitespace has been collected so far. A
			// null Incadrari list skips this step.
			if (Incadrari != null && string.IsNullOrEmpty(sb.ToString().Trim()))
			{
				// The builder is replaced, dropping the leftover newline, so the result now
				// reflects only the Incadrari checks.
				sb = new StringBuilder();
				foreach (StatPlataDetaliiRow row in Incadrari)
				{
					sb.AppendLine(row.RowIsNotValid(version));
					// Stops at the first incadrare that reports a problem, so at most one row's
					// messages are returned.
					if (!string.IsNullOrEmpty(sb.ToString().Trim()))
						break;
				}
			}

			return sb.ToString();
		}

		/// <summary>
		/// Formats the name as surname, comma, space, given name. Null parts become empty, leaving
		/// just the separator.
		/// </summary>
		public string NumePrenume
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return String.Format("{0}, {1}", Nume, Prenume);
			}
		}

		/// <summary>
		/// Category 1 reads NomFunctieValue and every other category reads NomFunctie. Null
		/// categories therefore use NomFunctie.
		/// </summary>
		public string Functie
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if(IDNomCategorieAngajare == 1)
					return NomFunctieValue;
				return NomFunctie;
			}
		}
		/// <summary>
		/// Follows the same category 1 split as Functie: NomStudiiCode for category 1, NomStudii
		/// otherwise.
		/// </summary>
		public string Studii
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if(IDNomCategorieAngajare == 1)
					return NomStudiiCode;
				return NomStudii;
			}
		}

		/// <summary>
		/// Adds the regular and minority hourly-pay norms of this row only.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public decimal NormePCO()
		{
			return NormaPlataCuOra + NormaPlataCuOraMinoritati;
		}

		/// <summary>
		/// Adds each incadrare's two hourly-pay norms to this row's own. For example, 0.5 + 0.25
		/// here plus two incadrari of 0.25 + 0 gives 1.25.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public decimal NormePCOTotalIncadrari()
		{
			// A null or empty list falls through to the row's own total, so Sum is never run over
			// nothing.
			if (Incadrari != null && Incadrari.Count > 0)
			{
				return NormePCO() + Incadrari.Sum(x => x.NormaPlataCuOra + x.NormaPlataCuOraMinoritati);
			}
			return NormePCO();
		}


		/// <summary>
		/// Returns IDPersoana boxed as object, so equality between identities should use Equals
		/// rather than ==.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object GetIdentity()
		{
			return IDPersoana;
		}

		/// <summary>
		/// True only for categories 5, 6 and 7. A null category gives false. XmlIgnore keeps this
		/// derived flag out of the serialized XML.
		/// </summary>
		[XmlIgnore]
		public bool EsteMEN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (IDNomCategorieAngajare == 5 || IDNomCategorieAngajare == 6 || IDNomCategorieAngajare == 7);
			}
		}

		/// <summary>
		/// The short element names f1, f2 and onward are the serialized XML format, so renaming one
		/// breaks reading data written earlier.
		/// </summary>
		[XmlElement(ElementName = "f1")]
		public int IDPersoana
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _idPersoana; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _idPersoana = value; }
		}
		private int _idPersoana;

		[XmlElement(ElementName = "f2")]
		public int IDStatPersonal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _idStatPersonal; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _idStatPersonal = value; }
		}
		private int _idStatPersonal;

		[XmlElement(ElementName = "f3")]
		public String CodAngajat
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _codAngajat; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _codAngajat = value; }
		}
		private String _codAngajat;

		[XmlElement(ElementName = "f4")]
		public String Nume
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _nume; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _nume = value; }
		}
		private String _nume;

		[XmlElement(ElementName = "f5")]
		public String Prenume
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _prenume; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _prenume = value; }
		}
		private String _prenume;

		[XmlElement(ElementName = "f6")]
		public int? IDNomFunctie
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _idNomFunctie; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _idNomFunctie = value; }
		}
		private int? _idNomFunctie;

		[XmlElement(ElementName = "f7")]
		public int? IDNomGradDidactic
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _idNomGradDidactic; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _idNomGradDidactic = value; }
		}
		private int? _idNomGradDidactic;

		[XmlElement(ElementName = "f8")]
		public int? IDNomVechimeInvatamant
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _idNomVechimeInvatamant; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _idNomVechimeInvatamant = value; }
		}
		private int? _idNomVechimeInvatamant;

		[XmlElement(ElementName = "f9")]
		public int? IDNomStudii
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _idNomStudii; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _idNomStudii = value; }
		}
		private int? _idNomStudii;

		[XmlElement(ElementName = "f10")]
		public String CNP
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _cnp; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _cnp = value; }
		}
		private String _cnp;

		/// <summary>
		/// The getter turns a stored null into 0, so readers never see null, while the setter still
		/// stores null. The other nullable numeric properties below that use ?? follow the same
		/// rule.
		/// </summary>
		[XmlElement(ElementName = "f11")]
		public decimal? NormaDidacticaLunara
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _normaDidacticaLunara ?? 0; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _normaDidacticaLunara = value; }
		}
		private decimal? _normaDidacticaLunara;

		[XmlElement(ElementName = "f12")]
		public decimal? SalariuGrilaNormaCompleta
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _salariuGrilaNormaCompleta ?? 0; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _salariuGrilaNormaCompleta = value; }
		}
		private decimal? _salariuGrilaNormaCompleta;

		[XmlElement(ElementName = "f13")]
		public decimal? IndemnizatieConducerePr
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _indemnizatieConducerePr ?? 0; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _indemnizatieConducerePr = value; }
		}
		private decimal? _indemnizatieConducerePr;

		[XmlElement(ElementName = "f14")]
		public decimal? IndemnizatieInvatamentSpecialPr
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _indemnizatieInvatamentSpecialPr ?? 0; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _indemnizatieInvatamentSpecialPr = value; }
		}
		private decimal? _indemnizatieInvatamentSpecialPr;

		[XmlElement(ElementName = "f15")]
		public decimal? GradatieMeritPr
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _gradatieMeritPr ?? 0; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _gradatieMeritPr = value; }
		}
		private decimal? _gradatieMeritPr;

		[XmlElement(ElementName = "f16")]
		public decimal? IndemnizatieDirigentiePr
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _indemnizatieDirigentiePr ?? 0; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _indemnizatieDirigentiePr = value; }
		}
		private decimal? _indemnizatieDirigentiePr;

		[XmlElement(ElementName = "f17")]
		public decimal? SporStabilitatePr
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _sporStabilitatePr ?? 0; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _sporStabilitatePr = value; }
		}
		private decimal? _sporStabilitatePr;

		[XmlElement(ElementName = "f18")]
		public decimal? SporVechimeInMuncaPr
		{
			// default(decimal) is 0, so this behaves like the neighbouring properties that use ??
			// 0.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _sporVechimeInMuncaPr ?? default(decimal); }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _sporVechimeInMuncaPr = value; }
		}
		private decimal? _sporVechimeInMuncaPr;

		[XmlElement(ElementName = "f19")]
		public decimal? IndemnizatieZoneIzolatePr
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _indemnizatieZoneIzolatePr ?? 0; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _indemnizatieZoneIzolatePr = value; }
		}
		private decimal? _indemnizatieZoneIzolatePr;

		[XmlElement(ElementName = "f20")]
		public decimal? SporTitluDoctorPr
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _sporTitluDoctorPr ?? 0; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _sporTitluDoctorPr = value; }
		}
		private decimal? _sporTitluDoctorPr;

		[XmlElement(ElementName = "f21")]
		public decimal? SporConditiiPericuloasePr
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _sporConditiiPericuloasePr ?? 0; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _sporConditiiPericuloasePr = value; }
		}
		private decimal? _sporConditiiPericuloasePr;

		[XmlElement(ElementName = "f22")]
		public decimal? SporPredareSimultanaPr
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _sporPredareSimultanaPr ?? 0; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _sporPredareSimultanaPr = value; }
		}
		private decimal? _sporPredareSimultanaPr;

		[XmlElement(ElementName = "f23")]
		public decimal? ControlFinanciarPreventivPr
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _controlFinanciarPreventivPr ?? 0; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _controlFinanciarPreventivPr = value; }
		}
		private decimal? _controlFinanciarPreventivPr;

		[XmlElement(ElementName = "f24")]
		public decimal? MajorareSalariala
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _majorareSalariala ?? 0; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _majorareSalariala = value; }
		}
		private decimal? _majorareSalariala;

		[XmlElement(ElementName = "f25")]
		public decimal? SporNevazatoriPr
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _sporNevazatoriPr ?? 0; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _sporNevazatoriPr = value; }
		}
		private decimal? _sporNevazatoriPr;

		[XmlElement(ElementName = "f26")]
		public decimal? CAR
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _car ?? 0; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _car = value; }
		}
		private decimal? _car;

		/// <summary>
		/// With a null value the display order reads as 0 here, while GetFullHashAsString reads the
		/// backing field and adds nothing for it.
		/// </summary>
		[XmlElement(ElementName = "f27")]
		public int? OrdineAfisareStat
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _ordineAfisareStat ?? 0; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _ordineAfisareStat = value; }
		}
		private int? _ordineAfisareStat;

		[XmlElement(ElementName = "f28")]
		public int? NumarPersoaneInIntretinere
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _numarPersoaneInIntretinere ?? 0; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _numarPersoaneInIntretinere = value; }
		}
		private int? _numarPersoaneInIntretinere;

		/// <summary>
		/// Unlike the amount properties above, the nomenclature ids return null as stored, with no
		/// default applied.
		/// </summary>
		[XmlElement(ElementName = "f29")]
		public int? IDNomPensionar
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _idNomPensionar; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _idNomPensionar = value; }
		}
		private int? _idNomPensionar;

		[XmlElement(ElementName = "f30")]
		public int? IDNomScutireImpozit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _idNomScutireImpozit; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _idNomScutireImpozit = value; }
		}
		private int? _idNomScutireImpozit;

		[XmlElement(ElementName = "f31")]
		public int? IDNomCategorieAngajare
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _idNomCategorieAngajare; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _idNomCategorieAngajare = value; }
		}
		private int? _idNomCategorieAngajare;

		[XmlElement(ElementName = "f32")]
		public DateTime? DataAngajare
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _dataAngajare; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _dataAngajare = value; }
		}
		private DateTime? _dataAngajare;

		/// <summary>
		/// Returns an empty string for a missing date. Otherwise the day and month are zero-padded
		/// to two digits and the year to four, separated by literal dots.
		/// </summary>
		public String DataAngajareAsText
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (DataAngajare == null)
					return String.Empty;
				// In a custom format string the dot is a literal, so the output keeps dots
				// whatever the current culture's date separator is.
				return ((DateTime)DataAngajare).ToString("dd.MM.yyyy");
			}
		}

        // Read only by GetFullHashAsString; every rendering names them but none declares or sets them
        // (lost from the tree), so they stay at their defaults.
        private string _contBancar, _dataContract, _detaliiPlecare, _idNomBanca, _idNomCasaSanatate, _idNomCompartiment, _idNomLocMunca, _idNomNivelInvatamant, _idNomSectie, _idNomTipNorma, _initialaTata, _marca, _normaLucru, _numarContract, _oreLucru, _vechimeInvatamantTotala, _vechimeTotala;
	}
}
