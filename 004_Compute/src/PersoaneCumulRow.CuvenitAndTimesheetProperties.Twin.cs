/*
 * Holds the pay amounts, day and hour counts, and lookup values of one person's calculation row,
 * each property wrapping a backing field of this partial class. Most numeric and flag getters
 * replace a stored null with a default: zero for amounts and counts, and true or false for the
 * flags. Callers can therefore read them without null checks, while the setters can still store
 * null. Identifier, name, class and Master properties have no fallback and return null when unset.
 * XmlSerializer reads through these getters, so a stored null amount is written out as 0.
 */
using System.Xml.Serialization;
using DorleDor.Common;
using EduSal.DataAccessLayer;

namespace Compute
{
	public partial class PersoaneCumulRow
	{
		/// <summary>
		/// The getter turns a stored null into zero, so the value can be added into totals
		/// directly. For example, after assigning null, a read returns 0 rather than null, even
		/// though the property type stays decimal?.
		/// </summary>
		public decimal? IndemnizatieDirigentieCuvenit
		{
			get => _indemnizatieDirigentieCuvenit ?? decimal.Zero;
			set => _indemnizatieDirigentieCuvenit = value;
		}

		public decimal? SporStabilitateCuvenit
		{
			get => _sporStabilitateCuvenit ?? decimal.Zero;
			set => _sporStabilitateCuvenit = value;
		}

		public decimal? SporVechimeInMuncaCuvenit
		{
			get => _sporVechimeInMuncaCuvenit ?? decimal.Zero;
			set => _sporVechimeInMuncaCuvenit = value;
		}

		public decimal? IndemnizatieZoneIzolateCuvenit
		{
			get => _indemnizatieZoneIzolateCuvenit ?? decimal.Zero;
			set => _indemnizatieZoneIzolateCuvenit = value;
		}

		public decimal? SporTitluDoctorCuvenit
		{
			get => _sporTitluDoctorCuvenit ?? decimal.Zero;
			set => _sporTitluDoctorCuvenit = value;
		}

		public decimal? SporTitluDoctorCuvenitPlataCuOra
		{
			get => _sporTitluDoctorCuvenitPlataCuOra ?? decimal.Zero;
			set => _sporTitluDoctorCuvenitPlataCuOra = value;
		}

		public decimal? SporConditiiPericuloaseCuvenit
		{
			get => _sporConditiiPericuloaseCuvenit ?? decimal.Zero;
			set => _sporConditiiPericuloaseCuvenit = value;
		}

		public decimal? SporPredareSimultanaCuvenit
		{
			get => _sporPredareSimultanaCuvenit ?? decimal.Zero;
			set => _sporPredareSimultanaCuvenit = value;
		}

		public decimal? ControlFinanciarPreventivCuvenit
		{
			get => _controlFinanciarPreventivCuvenit ?? decimal.Zero;
			set => _controlFinanciarPreventivCuvenit = value;
		}

		public decimal? AuditCuvenit
		{
			get => _auditCuvenit ?? decimal.Zero;
			set => _auditCuvenit = value;
		}

		public decimal? DrepturiCuvenitePlataCuOra
		{
			get => _drepturiCuvenitePlataCuOra ?? decimal.Zero;
			set => _drepturiCuvenitePlataCuOra = value;
		}

		public decimal? SporStabGrila
		{
			get => _sporStabGrila ?? decimal.Zero;
			set => _sporStabGrila = value;
		}

		public decimal? AlteDeduceri
		{
			get => _alteDeduceri ?? decimal.Zero;
			set => _alteDeduceri = value;
		}

		public decimal? TotalRetineri
		{
			get => _totalRetineri ?? decimal.Zero;
			set => _totalRetineri = value;
		}

		public decimal? SalariuTarifarNormat
		{
			get => _salariuTarifarNormat ?? decimal.Zero;
			set => _salariuTarifarNormat = value;
		}

		/// <summary>
		/// The block-bodied accessors behave the same as the expression-bodied ones around them:
		/// null can be stored, but zero is read back.
		/// </summary>
		public decimal? MajorareSalarialaOreLucrate
		{
			get
			{
				return _majorareSalarialaOreLucrate ?? decimal.Zero;
			}
			set
			{
				_majorareSalarialaOreLucrate = value;
			}
		}

		public decimal? GradatieMeritCuvenit
		{
			get => _gradatieMeritCuvenit ?? decimal.Zero;
			set => _gradatieMeritCuvenit = value;
		}

		/// <summary>
		/// Unlike the amounts, lookup ids such as this one return the stored value unchanged, so
		/// null means no value was set and callers must check for it.
		/// </summary>
		public int? IdNomFunctieConducere
		{
			get => _idNomFunctieConducere;
			set => _idNomFunctieConducere = value;
		}

		/// <summary>
		/// Names have no fallback either, so a read can return null rather than an empty string.
		/// </summary>
		public string FunctieConducere
		{
			get => _functieConducere;
			set => _functieConducere = value;
		}

		public decimal? OreLucrate
		{
			get => _oreLucrate ?? decimal.Zero;
			set => _oreLucrate = value;
		}

		public decimal? ZileConcediuOdihna
		{
			get => _zileConcediuOdihna ?? decimal.Zero;
			set => _zileConcediuOdihna = value;
		}

		public decimal? ZileConcediuOdihnaArt30
		{
			get => _zileConcediuOdihnaArt30 ?? decimal.Zero;
			set => _zileConcediuOdihnaArt30 = value;
		}

		public decimal? ZileFdSalarii
		{
			get => _zileFdSalarii ?? decimal.Zero;
			set => _zileFdSalarii = value;
		}

		public decimal? ZileFNUASS
		{
			get => _zileFNUASS ?? decimal.Zero;
			set => _zileFNUASS = value;
		}

		public decimal? TotalZileFNUASS
		{
			get => _totalZileFNUASS ?? decimal.Zero;
			set => _totalZileFNUASS = value;
		}

		public decimal? ZileFAAMBP
		{
			get => _zileFAAMBP ?? decimal.Zero;
			set => _zileFAAMBP = value;
		}

		public decimal? OreNoapte
		{
			get => _oreNoapte ?? decimal.Zero;
			set => _oreNoapte = value;
		}

		public decimal? OreDidacticeEfectuate
		{
			get => _oreDidacticeEfectuate ?? decimal.Zero;
			set => _oreDidacticeEfectuate = value;
		}

		/// <summary>
		/// This is a non-nullable int, so it starts at 0 and cannot be cleared to null, unlike
		/// ZileAbsente below.
		/// </summary>
		public int OreSuplimentare
		{
			get => _oreSuplimentare;
			set => _oreSuplimentare = value;
		}

		/// <summary>
		/// Reads 0 for a stored null, while the int? type still lets callers assign null to reset
		/// it.
		/// </summary>
		public int? ZileAbsente
		{
			get => _zileAbsente ?? 0;
			set => _zileAbsente = value;
		}

		public decimal? OrePracticaPedagogica
		{
			get => _orePracticaPedagogica ?? decimal.Zero;
			set => _orePracticaPedagogica = value;
		}

		public decimal? OreEfectuateInCumul
		{
			get => _oreEfectuateInCumul ?? decimal.Zero;
			set => _oreEfectuateInCumul = value;
		}

		public int? IdNomSursaFinantare
		{
			get => _idNomSursaFinantare;
			set => _idNomSursaFinantare = value;
		}

		public string SursaFinantare
		{
			get => _sursaFinantare;
			set => _sursaFinantare = value;
		}

		public int? IdNomCategorieInvatamant
		{
			get => _idNomCategorieInvatamant;
			set => _idNomCategorieInvatamant = value;
		}

		/// <summary>
		/// XmlIgnore keeps this ordering value out of XmlSerializer output and input, so it is lost
		/// on an XML round trip and must be set again after deserializing. The category id and name
		/// beside it are still serialized.
		/// </summary>
		[XmlIgnore]
		public int? OrdineCategorieInvatamant
		{
			get => _ordineCategorieInvatamant;
			set => _ordineCategorieInvatamant = value;
		}

		public string CategorieInvatamant
		{
			get => _categorieInvatamant;
			set => _categorieInvatamant = value;
		}

		public decimal? SporModelPr
		{
			get => _sporModelPr ?? decimal.Zero;
			set => _sporModelPr = value;
		}

		public decimal? SporModelCuvenit
		{
			get => _sporModelCuvenit ?? decimal.Zero;
			set => _sporModelCuvenit = value;
		}

		public decimal? SporDepozitDeCartePr
		{
			get => _sporDepozitDeCartePr ?? decimal.Zero;
			set => _sporDepozitDeCartePr = value;
		}

		public decimal? SporDepozitDeCarteCuvenit
		{
			get => _sporDepozitDeCarteCuvenit ?? decimal.Zero;
			set => _sporDepozitDeCarteCuvenit = value;
		}

		/// <summary>
		/// This is a plain decimal with no null fallback, so it reads 0 until it is set.
		/// </summary>
		public decimal NumarOrePlataCuOraPlata
		{
			get => _numarOrePlataCuOraPlata;
			set => _numarOrePlataCuOraPlata = value;
		}

		/// <summary>
		/// Reads true when never set or when null was assigned, the only true fallback in this
		/// class.
		/// </summary>
		public bool? UpdateSporNoaptePrevizionat
		{
			get => _updateSporNoaptePrevizionat ?? true;
			set => _updateSporNoaptePrevizionat = value;
		}

		/// <summary>
		/// Falls back to false, so the pair of night-shift flags reads as update allowed and
		/// nothing forecast when both are unset.
		/// </summary>
		public bool? HasSporNoaptePrevizionat
		{
			get => _hasSporNoaptePrevizionat ?? false;
			set => _hasSporNoaptePrevizionat = value;
		}

		/// <summary>
		/// The integer literal 0 converts to decimal, so this fallback behaves the same as the
		/// decimal.Zero ones above.
		/// </summary>
		public decimal? SporNeuropsihicPr
		{
			get => _sporNeuropsihicPr ?? 0;
			set => _sporNeuropsihicPr = value;
		}

		public decimal? SporNeuropsihicCuvenit
		{
			get => _sporNeuropsihicCuvenit ?? 0;
			set => _sporNeuropsihicCuvenit = value;
		}

		public decimal? SporLegea490Pe2004Pr
		{
			get => _sporLegea490Pe2004Pr ?? 0;
			set => _sporLegea490Pe2004Pr = value;
		}

		public decimal? SporLegea490Pe2004Cuvenit
		{
			get => _sporLegea490Pe2004Cuvenit ?? 0;
			set => _sporLegea490Pe2004Cuvenit = value;
		}

		/// <summary>
		/// There is no fallback here, so an unset id stays null on read.
		/// </summary>
		public int? StatPlataID
		{
			get => _statPlataID;
			set => _statPlataID = value;
		}

		/// <summary>
		/// Master passes null through, so a read can return null, true or false, and callers
		/// testing it must handle all three.
		/// </summary>
		public bool? Master
		{
			get => _master;
			set => _master = value;
		}

		public string Clasa
		{
			get => _clasa;
			set => _clasa = value;
		}

		/// <summary>
		/// The backing field is nullable but the property type is int, so an unset value reads 0
		/// and the setter can never store null.
		/// </summary>
		public int EsteMajorare
		{
			get => _esteMajorare ?? 0;
			set => _esteMajorare = value;
		}

		public int? IdNomGradatie
		{
			get => _idNomGradatie;
			set => _idNomGradatie = value;
		}

		/// <summary>
		/// These class-number properties read 0 when unset, yet still accept null through their
		/// int? setters.
		/// </summary>
		public int? ClasaInvSpec
		{
			get => _clasaInvSpec ?? 0;
			set => _clasaInvSpec = value;
		}

		public int? ClasaGradMerit
		{
			get => _clasaGradMerit ?? 0;
			set => _clasaGradMerit = value;
		}

		public int? ClasaDirig
		{
			get => _clasaDirig ?? 0;
			set => _clasaDirig = value;
		}

		public int? ClasaPredSimult
		{
			get => _clasaPredSimult ?? 0;
			set => _clasaPredSimult = value;
		}

		public decimal? SalBazaOUG103
		{
			get => _salBazaOUG103 ?? 0;
			set => _salBazaOUG103 = value;
		}

		public decimal? SalBaza284
		{
			get => _salBaza284 ?? 0;
			set => _salBaza284 = value;
		}

		public decimal? SalBazaPrMajorare
		{
			get => _salBazaPrMajorare ?? 0;
			set => _salBazaPrMajorare = value;
		}

		/// <summary>
		/// Reads false when unset, so assigning null has the same effect on later reads as
		/// assigning false.
		/// </summary>
		public bool? OUG_103_2013
		{
			get => _oug_103_2013 ?? false;
			set => _oug_103_2013 = value;
		}

		public decimal? SalBazaMajorat
		{
			get => _salBazaMajorat ?? 0;
			set => _salBazaMajorat = value;
		}

		/// <summary>
		/// Reads 0 when unset, keeping it consistent with IndemnizatieZoneIzolateCuvenit above.
		/// </summary>
		public decimal? IndemnZoneIzolateCuvenitOUG103
		{
			get => _indemnZoneIzolateCuvenitOUG103 ?? 0;
			set => _indemnZoneIzolateCuvenitOUG103 = value;
		}
	}
}
