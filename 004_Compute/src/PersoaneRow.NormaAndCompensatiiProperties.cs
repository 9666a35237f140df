/*
 * Holds one person's payroll-report values as private fields behind public properties. Each
 * serialized property is mapped to a short XML element name, from f33 to f86, under the root
 * element PersoanaRaport, so XmlSerializer can write and read the row. Most nullable getters
 * substitute a fixed default when their field is unset, so callers and the serializer see 0, true,
 * false or 2 instead of null, while the setters store whatever they receive, null included. Three
 * properties sit outside the numbered elements: DataPlecareAsText is derived and read-only,
 * NomFunctieCode is ignored, and Incadrari carries no element name. DataPlecareAsText is the only
 * member that builds its result from another member's state.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Compute.Interfaces;
using DorleDor.Common;

namespace Compute
{
	[XmlRoot(ElementName = "PersoanaRaport")]
	public partial class PersoaneRow : IPersoanaRaport, INorme, IEdusalRow
	{
		/// <summary>
		/// Null means no leave date is recorded; DataPlecareAsText turns that case into an empty
		/// string rather than formatting a value.
		/// </summary>
		private DateTime? _dataPlecare;

		private bool _activ;

		/// <summary>
		/// Plain int, so a freshly created row holds 0 here until a caller or the deserializer sets
		/// it.
		/// </summary>
		private int _idNomEsteFunctieDeBaza;

		/// <summary>
		/// The non-nullable decimals from here through _numarOrePlataCuOra start at zero and have
		/// no separate unset state.
		/// </summary>
		private decimal _coeficientNormare;

		private decimal _normaDeBaza;

		private decimal _normaPlataCuOra;

		private decimal _normaCumul;

		private decimal _numarOrePlataCuOra;

		/// <summary>
		/// Null here is reported as 0 by NormaDidacticaFunctieDeBaza, so callers reading the
		/// property cannot tell an unset value from an explicit zero.
		/// </summary>
		private int? _normaDidacticaFunctieDeBaza;

		/// <summary>
		/// Null is read back as zero through AuditPr, and the same holds for
		/// _sporPracticaPedagogicaPr.
		/// </summary>
		private decimal? _auditPr;

		private decimal? _sporPracticaPedagogicaPr;

		/// <summary>
		/// Unlike most nullable fields here, this one is returned unchanged, so its three states
		/// (null, true, false) all reach callers.
		/// </summary>
		private bool? _aprobat;

		private string _comentariu;

		/// <summary>
		/// Every compensation field from here to _auditCompensatii is read through a getter that
		/// reports null as zero.
		/// </summary>
		private decimal? _sporStabilitateCompensatii;

		private decimal? _indemnizatieConducereCompensatii;

		private decimal? _indemnizatieInvatamentSpecialCompensatii;

		private decimal? _gradatieMeritCompensatii;

		private decimal? _sporVechimeInMuncaCompensatii;

		private decimal? _indemnizatieDirigentieCompensatii;

		private decimal? _indemnizatieZoneIzolateCompensatii;

		private decimal? _sporTitluDoctorCompensatii;

		private decimal? _sporPracticaPedagogicaCompensatii;

		private decimal? _sporConditiiPericuloaseCompensatii;

		private decimal? _sporPredareSimultanaCompensatii;

		private decimal? _controlFinanciarPreventivCompensatii;

		private decimal? _auditCompensatii;

		private Guid _persoanaGuid;

		/// <summary>
		/// The nomenclature ids from here to _idNomConditiiMunca are returned as stored, with
		/// _idNomModPlata the one exception, which falls back to 2.
		/// </summary>
		private int? _idNomTipSalariat;

		private int? _idNomTipContract;

		private int? _idNomCJAS;

		private int? _idNomOreNormaZilnica;

		private int? _idNomModPlata;

		private int? _idNomConditiiMunca;

		/// <summary>
		/// Reported as true when null, as are _updateSporInvSpecial and
		/// _updatePracticaPedagogicaCuvenit.
		/// </summary>
		private bool? _updateSporTitluDoctor;

		private bool? _updateSporInvSpecial;

		/// <summary>
		/// Reported as false when null, as is _pentruDirector.
		/// </summary>
		private bool? _plafonatLaSalariuMinim;

		/// <summary>
		/// Holds the list reference exactly as assigned, so a caller that changes the list returned
		/// by Incadrari changes this row's data too.
		/// </summary>
		private List<StatPlataDetaliiRow> _incadrari;

		private decimal? _sporNoaptePrevizionat;

		private decimal? _salBazaCuvenit;

		private string _nomCategorieAngajareValue;

		private string _nomFunctieValue;

		/// <summary>
		/// Text and numeric forms of the function are kept in separate fields; only the text form
		/// is mapped to an XML element.
		/// </summary>
		private string _nomFunctie;

		private int? _nomFunctieCode;

		private string _nomStudiiCode;

		private string _nomStudii;

		private string _nomGradDidacticValue;

		private string _nomVechimeInvatamantValue;

		/// <summary>
		/// The salary and entitlement amounts from here to the end of the fields are reported as
		/// zero when null.
		/// </summary>
		private decimal? _salBazaRealizat;

		private decimal? _sporPracticaPedagogicaCuvenit;

		private bool? _updatePracticaPedagogicaCuvenit;

		private bool? _pentruDirector;

		private decimal? _totalDrepturiPlataCuOra;

		private decimal? _drepturiCuvenite;

		private decimal? _indemnizatieConducereCuvenit;

		private decimal? _indemnizatieInvatamentSpecialCuvenit;

		private decimal? _sporNevazatoriCuvenit;

		/// <summary>
		/// Stored and returned as given; a null date is not replaced by any default.
		/// </summary>
		[XmlElement(ElementName = "f33")]
		public DateTime? DataPlecare
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _dataPlecare;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_dataPlecare = value;
			}
		}

		/// <summary>
		/// Derived from _dataPlecare on every read. It has no setter, so XmlSerializer does not
		/// write it.
		/// </summary>
		public string DataPlecareAsText
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// A missing date yields an empty string rather than null, so display code can use
				// the result without a null check.
				if (!_dataPlecare.HasValue)
				{
					return string.Empty;
				}
				// The format pattern is fetched from RaportTexts.Dictionar by its numeric key on
				// each call, so the output follows whatever text that dictionary returns at the
				// time.
				return _dataPlecare.Value.ToString(RaportTexts.Dictionar.GetText(45722));
			}
		}

		/// <summary>
		/// Non-nullable flag, so a new row reads false until it is set.
		/// </summary>
		[XmlElement(ElementName = "f34")]
		public bool Activ
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _activ;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_activ = value;
			}
		}

		/// <summary>
		/// Non-nullable int; no fallback is needed because the field cannot be null.
		/// </summary>
		[XmlElement(ElementName = "f35")]
		public int IDNomEsteFunctieDeBaza
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _idNomEsteFunctieDeBaza;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_idNomEsteFunctieDeBaza = value;
			}
		}

		/// <summary>
		/// The coefficient and the norm values from here to NumarOrePlataCuOra are non-nullable
		/// decimals, written to f36 through f40 exactly as stored.
		/// </summary>
		[XmlElement(ElementName = "f36")]
		public decimal CoeficientNormare
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _coeficientNormare;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_coeficientNormare = value;
			}
		}

		[XmlElement(ElementName = "f37")]
		public decimal NormaDeBaza
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _normaDeBaza;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_normaDeBaza = value;
			}
		}

		[XmlElement(ElementName = "f38")]
		public decimal NormaPlataCuOra
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _normaPlataCuOra;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_normaPlataCuOra = value;
			}
		}

		[XmlElement(ElementName = "f39")]
		public decimal NormaCumul
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _normaCumul;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_normaCumul = value;
			}
		}

		[XmlElement(ElementName = "f40")]
		public decimal NumarOrePlataCuOra
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _numarOrePlataCuOra;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_numarOrePlataCuOra = value;
			}
		}

		[XmlElement(ElementName = "f41")]
		public int? NormaDidacticaFunctieDeBaza
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Works the same as a null-coalescing check: field null gives 0, field 18 gives
				// 18. The return type stays int? but never carries null.
				return _normaDidacticaFunctieDeBaza.HasValue ? new int?(_normaDidacticaFunctieDeBaza.Value) : new int?(0);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_normaDidacticaFunctieDeBaza = value;
			}
		}

		[XmlElement(ElementName = "f42")]
		public decimal? AuditPr
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Field null gives 0m and field 12.5 gives 12.5. Since XmlSerializer reads through
				// this getter, an unset value is written to f42 as 0.
				return _auditPr.HasValue ? new decimal?(_auditPr.Value) : new decimal?(decimal.Zero);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_auditPr = value;
			}
		}

		[XmlElement(ElementName = "f43")]
		public decimal? SporPracticaPedagogicaPr
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _sporPracticaPedagogicaPr.HasValue ? new decimal?(_sporPracticaPedagogicaPr.Value) : new decimal?(decimal.Zero);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_sporPracticaPedagogicaPr = value;
			}
		}

		/// <summary>
		/// Passed through untouched, so null stays distinct from false here, unlike in
		/// PentruDirector or PlafonatLaSalariuMinim.
		/// </summary>
		[XmlElement(ElementName = "f44")]
		public bool? Aprobat
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _aprobat;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_aprobat = value;
			}
		}

		/// <summary>
		/// The lowercase property name does not affect the XML, which always uses f45.
		/// </summary>
		[XmlElement(ElementName = "f45")]
		public string comentariu
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _comentariu;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_comentariu = value;
			}
		}

		/// <summary>
		/// The compensation properties from f46 to f58 share one pattern: the getter turns null
		/// into zero and the setter stores null as is.
		/// </summary>
		[XmlElement(ElementName = "f46")]
		public decimal? SporStabilitateCompensatii
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// After one XML write and read, a null field comes back as an explicit 0, because
				// the serializer writes the getter's 0 and the deserializer then calls the setter
				// with it.
				return _sporStabilitateCompensatii.HasValue ? new decimal?(_sporStabilitateCompensatii.Value) : new decimal?(decimal.Zero);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_sporStabilitateCompensatii = value;
			}
		}

		[XmlElement(ElementName = "f47")]
		public decimal? IndemnizatieConducereCompensatii
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _indemnizatieConducereCompensatii.HasValue ? new decimal?(_indemnizatieConducereCompensatii.Value) : new decimal?(decimal.Zero);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_indemnizatieConducereCompensatii = value;
			}
		}

		[XmlElement(ElementName = "f48")]
		public decimal? IndemnizatieInvatamentSpecialCompensatii
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _indemnizatieInvatamentSpecialCompensatii.HasValue ? new decimal?(_indemnizatieInvatamentSpecialCompensatii.Value) : new decimal?(decimal.Zero);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_indemnizatieInvatamentSpecialCompensatii = value;
			}
		}

		[XmlElement(ElementName = "f49")]
		public decimal? GradatieMeritCompensatii
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _gradatieMeritCompensatii.HasValue ? new decimal?(_gradatieMeritCompensatii.Value) : new decimal?(decimal.Zero);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_gradatieMeritCompensatii = value;
			}
		}

		[XmlElement(ElementName = "f50")]
		public decimal? SporVechimeInMuncaCompensatii
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _sporVechimeInMuncaCompensatii.HasValue ? new decimal?(_sporVechimeInMuncaCompensatii.Value) : new decimal?(decimal.Zero);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_sporVechimeInMuncaCompensatii = value;
			}
		}

		[XmlElement(ElementName = "f51")]
		public decimal? IndemnizatieDirigentieCompensatii
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _indemnizatieDirigentieCompensatii.HasValue ? new decimal?(_indemnizatieDirigentieCompensatii.Value) : new decimal?(decimal.Zero);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_indemnizatieDirigentieCompensatii = value;
			}
		}

		[XmlElement(ElementName = "f52")]
		public decimal? IndemnizatieZoneIzolateCompensatii
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _indemnizatieZoneIzolateCompensatii.HasValue ? new decimal?(_indemnizatieZoneIzolateCompensatii.Value) : new decimal?(decimal.Zero);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_indemnizatieZoneIzolateCompensatii = value;
			}
		}

		[XmlElement(ElementName = "f53")]
		public decimal? SporTitluDoctorCompensatii
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _sporTitluDoctorCompensatii.HasValue ? new decimal?(_sporTitluDoctorCompensatii.Value) : new decimal?(decimal.Zero);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_sporTitluDoctorCompensatii = value;
			}
		}

		[XmlElement(ElementName = "f54")]
		public decimal? SporPracticaPedagogicaCompensatii
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _sporPracticaPedagogicaCompensatii.HasValue ? new decimal?(_sporPracticaPedagogicaCompensatii.Value) : new decimal?(decimal.Zero);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_sporPracticaPedagogicaCompensatii = value;
			}
		}

		[XmlElement(ElementName = "f55")]
		public decimal? SporConditiiPericuloaseCompensatii
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _sporConditiiPericuloaseCompensatii.HasValue ? new decimal?(_sporConditiiPericuloaseCompensatii.Value) : new decimal?(decimal.Zero);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_sporConditiiPericuloaseCompensatii = value;
			}
		}

		[XmlElement(ElementName = "f56")]
		public decimal? SporPredareSimultanaCompensatii
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _sporPredareSimultanaCompensatii.HasValue ? new decimal?(_sporPredareSimultanaCompensatii.Value) : new decimal?(decimal.Zero);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_sporPredareSimultanaCompensatii = value;
			}
		}

		[XmlElement(ElementName = "f57")]
		public decimal? ControlFinanciarPreventivCompensatii
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _controlFinanciarPreventivCompensatii.HasValue ? new decimal?(_controlFinanciarPreventivCompensatii.Value) : new decimal?(decimal.Zero);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_controlFinanciarPreventivCompensatii = value;
			}
		}

		[XmlElement(ElementName = "f58")]
		public decimal? AuditCompensatii
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _auditCompensatii.HasValue ? new decimal?(_auditCompensatii.Value) : new decimal?(decimal.Zero);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_auditCompensatii = value;
			}
		}

		/// <summary>
		/// Guid is a value type, so an unset identifier reads as Guid.Empty rather than null.
		/// </summary>
		[XmlElement(ElementName = "f59")]
		public Guid PersoanaGuid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _persoanaGuid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_persoanaGuid = value;
			}
		}

		[XmlElement(ElementName = "f60")]
		public int? IdNomTipSalariat
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Returned as stored, so callers of this id and the next three must handle null
				// themselves.
				return _idNomTipSalariat;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_idNomTipSalariat = value;
			}
		}

		[XmlElement(ElementName = "f61")]
		public int? IdNomTipContract
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _idNomTipContract;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_idNomTipContract = value;
			}
		}

		[XmlElement(ElementName = "f62")]
		public int? IdNomCJAS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _idNomCJAS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_idNomCJAS = value;
			}
		}

		[XmlElement(ElementName = "f63")]
		public int? IdNomOreNormaZilnica
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _idNomOreNormaZilnica;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_idNomOreNormaZilnica = value;
			}
		}

		[XmlElement(ElementName = "f64")]
		public int? IdNomModPlata
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// This is the only int fallback in the class that is not zero: field null gives 2,
				// while a stored 1 or 3 is returned unchanged.
				return _idNomModPlata.HasValue ? new int?(_idNomModPlata.Value) : new int?(2);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_idNomModPlata = value;
			}
		}

		[XmlElement(ElementName = "f65")]
		public int? IdNomConditiiMunca
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _idNomConditiiMunca;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_idNomConditiiMunca = value;
			}
		}

		[XmlElement(ElementName = "f66")]
		public bool? UpdateSporTitluDoctor
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Defaults to true when unset, so code that only checks this flag treats a row
				// with no stored choice as enabled.
				return _updateSporTitluDoctor.HasValue ? new bool?(_updateSporTitluDoctor.Value) : new bool?(true);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_updateSporTitluDoctor = value;
			}
		}

		[XmlElement(ElementName = "f67")]
		public bool? UpdateSporInvSpecial
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Same fallback as UpdateSporTitluDoctor: null reads as true.
				return _updateSporInvSpecial.HasValue ? new bool?(_updateSporInvSpecial.Value) : new bool?(true);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_updateSporInvSpecial = value;
			}
		}

		[XmlElement(ElementName = "f68")]
		public bool? PlafonatLaSalariuMinim
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Defaults to false when unset, the reverse of the update flags above.
				return _plafonatLaSalariuMinim.HasValue ? new bool?(_plafonatLaSalariuMinim.Value) : new bool?(false);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_plafonatLaSalariuMinim = value;
			}
		}

		/// <summary>
		/// Carries no XmlElement attribute, so XmlSerializer uses the property name as the element
		/// name instead of an f-number.
		/// </summary>
		public List<StatPlataDetaliiRow> Incadrari
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _incadrari;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_incadrari = value;
			}
		}

		[XmlElement(ElementName = "f69")]
		public decimal? SporNoaptePrevizionat
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Null gives zero; a stored value is returned unchanged.
				return _sporNoaptePrevizionat.HasValue ? new decimal?(_sporNoaptePrevizionat.Value) : new decimal?(decimal.Zero);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_sporNoaptePrevizionat = value;
			}
		}

		[XmlElement(ElementName = "f70")]
		public decimal? SalBazaCuvenit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Null gives zero. That also applies to SalBazaRealizat, so a missing amount and a
				// real zero look the same to callers.
				return _salBazaCuvenit.HasValue ? new decimal?(_salBazaCuvenit.Value) : new decimal?(decimal.Zero);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_salBazaCuvenit = value;
			}
		}

		[XmlElement(ElementName = "f71")]
		public string NomCategorieAngajareValue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _nomCategorieAngajareValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_nomCategorieAngajareValue = value;
			}
		}

		[XmlElement(ElementName = "f72")]
		public string NomFunctieValue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _nomFunctieValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_nomFunctieValue = value;
			}
		}

		[XmlElement(ElementName = "f73")]
		public string NomFunctie
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _nomFunctie;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_nomFunctie = value;
			}
		}

		/// <summary>
		/// Excluded from XML, so this value is lost when a row is serialized and read back, and
		/// remains null on a deserialized row.
		/// </summary>
		[XmlIgnore]
		public int? NomFunctieCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _nomFunctieCode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_nomFunctieCode = value;
			}
		}

		/// <summary>
		/// Kept as a string, unlike the int? NomFunctieCode, and mapped to f74, so it does survive
		/// serialization.
		/// </summary>
		[XmlElement(ElementName = "f74")]
		public string NomStudiiCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _nomStudiiCode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_nomStudiiCode = value;
			}
		}

		[XmlElement(ElementName = "f75")]
		public string NomStudii
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _nomStudii;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_nomStudii = value;
			}
		}

		[XmlElement(ElementName = "f76")]
		public string NomGradDidacticValue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _nomGradDidacticValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_nomGradDidacticValue = value;
			}
		}

		/// <summary>
		/// Stored and returned as text with no fallback; null stays null.
		/// </summary>
		[XmlElement(ElementName = "f77")]
		public string NomVechimeInvatamantValue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _nomVechimeInvatamantValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_nomVechimeInvatamantValue = value;
			}
		}

		[XmlElement(ElementName = "f78")]
		public decimal? SalBazaRealizat
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _salBazaRealizat.HasValue ? new decimal?(_salBazaRealizat.Value) : new decimal?(decimal.Zero);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_salBazaRealizat = value;
			}
		}

		[XmlElement(ElementName = "f79")]
		public decimal? SporPracticaPedagogicaCuvenit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _sporPracticaPedagogicaCuvenit.HasValue ? new decimal?(_sporPracticaPedagogicaCuvenit.Value) : new decimal?(decimal.Zero);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_sporPracticaPedagogicaCuvenit = value;
			}
		}

		[XmlElement(ElementName = "f80")]
		public bool? UpdatePracticaPedagogicaCuvenit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Null reads as true, matching the other update flags.
				return _updatePracticaPedagogicaCuvenit.HasValue ? new bool?(_updatePracticaPedagogicaCuvenit.Value) : new bool?(true);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_updatePracticaPedagogicaCuvenit = value;
			}
		}

		[XmlElement(ElementName = "f81")]
		public bool? PentruDirector
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Null reads as false, so a row with no stored choice behaves as if the flag were
				// off.
				return _pentruDirector.HasValue ? new bool?(_pentruDirector.Value) : new bool?(false);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_pentruDirector = value;
			}
		}

		[XmlElement(ElementName = "f82")]
		public decimal? TotalDrepturiPlataCuOra
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The remaining amounts from f82 to f86 use the same null-to-zero getter.
				return _totalDrepturiPlataCuOra.HasValue ? new decimal?(_totalDrepturiPlataCuOra.Value) : new decimal?(decimal.Zero);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_totalDrepturiPlataCuOra = value;
			}
		}

		[XmlElement(ElementName = "f83")]
		public decimal? DrepturiCuvenite
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _drepturiCuvenite.HasValue ? new decimal?(_drepturiCuvenite.Value) : new decimal?(decimal.Zero);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_drepturiCuvenite = value;
			}
		}

		[XmlElement(ElementName = "f84")]
		public decimal? IndemnizatieConducereCuvenit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _indemnizatieConducereCuvenit.HasValue ? new decimal?(_indemnizatieConducereCuvenit.Value) : new decimal?(decimal.Zero);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_indemnizatieConducereCuvenit = value;
			}
		}

		[XmlElement(ElementName = "f85")]
		public decimal? IndemnizatieInvatamentSpecialCuvenit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _indemnizatieInvatamentSpecialCuvenit.HasValue ? new decimal?(_indemnizatieInvatamentSpecialCuvenit.Value) : new decimal?(decimal.Zero);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_indemnizatieInvatamentSpecialCuvenit = value;
			}
		}

		[XmlElement(ElementName = "f86")]
		public decimal? SporNevazatoriCuvenit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Last mapped element, f86. A null field is reported as 0m and written to XML as
				// 0.
				return _sporNevazatoriCuvenit.HasValue ? new decimal?(_sporNevazatoriCuvenit.Value) : new decimal?(decimal.Zero);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_sporNevazatoriCuvenit = value;
			}
		}
	}
}
