/*
 * Holds one payment-detail row's extra amounts, deductions, bonus values and flags as XML-mapped
 * properties, each bound to a short element name such as p950 or E3_71. Most properties pair a
 * nullable backing field with a getter that replaces null with a default, usually 0, false or, in
 * one case, 1. Callers can clear a value by assigning null but then read back the default, so
 * nothing reading these getters has to check for null. The mappings only store values; the shown
 * members compute nothing.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

using Compute.Interfaces;
using Compute.Sender;

namespace Compute
{
	public partial class StatPlataDetaliiRow : IPersoanaRaport, IItemGuid, INorme
	{



		/// <summary>
		/// Assigning null is accepted, but the getter then reports 0.0m. Because the getter never
		/// yields null, XmlSerializer sees a value and writes the element with 0 rather than
		/// leaving it out.
		/// </summary>
		[XmlElement(ElementName = "p950")]
		public decimal? OUG48SumePlata2017
		{
			get { return _oUG48SumePlata2017 ?? 0.0m; }
			set { _oUG48SumePlata2017 = value; }
		}
		private decimal? _oUG48SumePlata2017;


		/// <summary>
		/// The getter falls back to 0.0m, so an unset value and an explicit zero read the same to
		/// callers.
		/// </summary>
		[XmlElement(ElementName = "p951")]
		public decimal? OUG48Inflatia2017
		{
			get { return _oUG48Inflatia2017 ?? 0.0m; }
			set { _oUG48Inflatia2017 = value; }
		}
		private decimal? _oUG48Inflatia2017;

        [XmlElement(ElementName = "p952")]
        public decimal? OUG48SumePlata20182021
        {
            get { return _oUG48SumePlata20182021 ?? 0.0m; }
            set { _oUG48SumePlata20182021 = value; }
        }
        private decimal? _oUG48SumePlata20182021;

        [XmlElement(ElementName = "p953")]
        public decimal? OUG48Inflatia20182021
        {
            get { return _oUG48Inflatia20182021 ?? 0.0m; }
            set { _oUG48Inflatia20182021 = value; }
        }
        private decimal? _oUG48Inflatia20182021;

		/// <summary>
		/// Unlike the nullable group around it, p954 to p956 use plain decimals, so they start at 0
		/// and cannot be cleared to null at all.
		/// </summary>
		[XmlElement(ElementName = "p954")]
		public decimal HotarariJudecatoresti2017Inflatia
		{
			get { return _hotarariJudecatoresti2017Inflatia; }
			set { _hotarariJudecatoresti2017Inflatia = value; }
		}
		private decimal _hotarariJudecatoresti2017Inflatia;

		[XmlElement(ElementName = "p955")]
		public decimal HotarariJudecatorestiInflatia
		{
			get { return _hotarariJudecatorestiInflatia; }
			set { _hotarariJudecatorestiInflatia = value; }
		}
		private decimal _hotarariJudecatorestiInflatia;

		[XmlElement(ElementName = "p956")]
		public decimal SumaLegea85Inflatia
		{
			get { return _sumaLegea85Inflatia; }
			set { _sumaLegea85Inflatia = value; }
		}
		private decimal _sumaLegea85Inflatia;



		/// <summary>
		/// This group maps to E3_ element names rather than the pN series, but it follows the same
		/// rule as the p-series: an unset value reads and serializes as 0.0m.
		/// </summary>
		[XmlElement(ElementName = "E3_71")]
		public decimal? DeducereAsigurareVoluntaraSanatate
		{
			get { return _deducereAsigurareVoluntaraSanatate ?? 0.0m; }
			set { _deducereAsigurareVoluntaraSanatate = value; }
		}
		private decimal? _deducereAsigurareVoluntaraSanatate;

		[XmlElement(ElementName = "E3_76")]
		public decimal? DeducereAbonamentefacilitatisportive
		{
			get { return _deducereAbonamentefacilitatisportive ?? 0.0m; }
			set { _deducereAbonamentefacilitatisportive = value; }
		}
		private decimal? _deducereAbonamentefacilitatisportive;

		[XmlElement(ElementName = "E3_77")]
		public decimal? DeducereHranaAngajatiProprii
		{
			get { return _deducereHranaAngajatiProprii ?? 0.0m; }
			set { _deducereHranaAngajatiProprii = value; }
		}
		private decimal? _deducereHranaAngajatiProprii;

		[XmlElement(ElementName = "E3_79")]
		public decimal? DeducereCazareContravaloareChirii
		{
			get { return _deducereCazareContravaloareChirii ?? 0.0m; }
			set { _deducereCazareContravaloareChirii = value; }
		}
		private decimal? _deducereCazareContravaloareChirii;

		/// <summary>
		/// XmlIgnore keeps this value out of the XML, so it only lives in memory on the current
		/// instance and is lost on a serialize and deserialize round trip.
		/// </summary>
		[XmlIgnore]
		public decimal OUG48SumaD112
		{
			get { return _oUG48SumaD112; }
			set { _oUG48SumaD112 = value; }
		}
		private decimal _oUG48SumaD112;

		/// <summary>
		/// From p957 the numbering continues the same scheme: each nullable decimal reads as 0.0m
		/// when unset.
		/// </summary>
		[XmlElement(ElementName = "p957")]
		public decimal? DeducereSuplimentara
		{
			get { return _deducereSuplimentara ?? 0.0m; }
			set { _deducereSuplimentara = value; }
		}
		private decimal? _deducereSuplimentara;

		[XmlElement(ElementName = "p958")]
		public decimal? DeducerePeBazadeVenitsiVarsta
		{
			get { return _deducerePeBazadeVenitsiVarsta ?? 0.0m; }
			set { _deducerePeBazadeVenitsiVarsta = value; }
		}
		private decimal? _deducerePeBazadeVenitsiVarsta;

		[XmlElement(ElementName = "p959")]
		public decimal? Deducere200ContributieSanatate
		{
			get { return _deducere200ContributieSanatate ?? 0.0m; }
			set { _deducere200ContributieSanatate = value; }
		}
		private decimal? _deducere200ContributieSanatate;

		[XmlElement(ElementName = "p960")]
		public decimal? Deducere200ContributiePensie
		{
			get { return _deducere200ContributiePensie ?? 0.0m; }
			set { _deducere200ContributiePensie = value; }
		}
		private decimal? _deducere200ContributiePensie;

		[XmlElement(ElementName = "p961")]
		public decimal? Deducere200ContributieImpozit
		{
			get { return _deducere200ContributieImpozit ?? 0.0m; }
			set { _deducere200ContributieImpozit = value; }
		}
		private decimal? _deducere200ContributieImpozit;

		[XmlElement(ElementName = "p962")]
		public decimal? Deducere200ContributieCAM
		{
			get { return _deducere200ContributieCAM ?? 0.0m; }
			set { _deducere200ContributieCAM = value; }
		}
		private decimal? _deducere200ContributieCAM;


		/// <summary>
		/// The p963 to p967 values share one base name with suffixes. Each is stored separately and
		/// none is derived from another here.
		/// </summary>
		[XmlElement(ElementName = "p963")]
		public decimal? SporArt16L153_2022Pr
		{
			get { return _sporArt16L153_2022Pr ?? 0.0m; }
			set { _sporArt16L153_2022Pr = value; }
		}
		private decimal? _sporArt16L153_2022Pr;


		[XmlElement(ElementName = "p964")]
		public decimal? SporArt16L153_2022
		{
			get { return _sporArt16L153_2022 ?? 0.0m; }
			set { _sporArt16L153_2022 = value; }
		}
		private decimal? _sporArt16L153_2022;


		[XmlElement(ElementName = "p965")]
		public decimal? SporArt16L153_2022_cuvenit
		{
			get { return _sporArt16L153_2022_cuvenit ?? 0.0m; }
			set { _sporArt16L153_2022_cuvenit = value; }
		}
		private decimal? _sporArt16L153_2022_cuvenit;


		[XmlElement(ElementName = "p966")]
		public decimal? SporArt16L153_2022_L153
		{
			get { return _sporArt16L153_2022_L153 ?? 0.0m; }
			set { _sporArt16L153_2022_L153 = value; }
		}
		private decimal? _sporArt16L153_2022_L153;

		[XmlElement(ElementName = "p967")]
		public decimal? SporArt16L153_2022_L153_cuvenit
		{
			get { return _sporArt16L153_2022_L153_cuvenit ?? 0.0m; }
			set { _sporArt16L153_2022_L153_cuvenit = value; }
		}
		private decimal? _sporArt16L153_2022_L153_cuvenit;


		/// <summary>
		/// Without an XmlElement attribute, XmlSerializer names this element after the property
		/// itself. Unlike the other members, nothing replaces a null list, so callers must handle a
		/// null value before iterating it.
		/// </summary>
		public List<RequestFormItem> RetineriDeduceri
		{
			get { return _retineriDeduceri; }
			set { _retineriDeduceri = value; }
		}
		private List<RequestFormItem> _retineriDeduceri;

		[XmlElement(ElementName = "p968")]
		public decimal? IndemnizatieConcursPVRealizat
		{
			get { return _indemnizatieConcursPVRealizat ?? 0.0m; }
			set { _indemnizatieConcursPVRealizat = value; }
		}
		private decimal? _indemnizatieConcursPVRealizat;

		[XmlElement(ElementName = "p969")]
		public decimal? SalariuGrilaOUG57
		{
			get { return _salariuGrilaOUG57 ?? 0.0m; }
			set { _salariuGrilaOUG57 = value; }
		}
		private decimal? _salariuGrilaOUG57;


		[XmlElement(ElementName = "p970")]
		public decimal? SalariuTarifarNormatOUG57
		{
			get { return _salariuTarifarNormatOUG57 ?? 0.0m; }
			set { _salariuTarifarNormatOUG57 = value; }
		}
		private decimal? _salariuTarifarNormatOUG57;


		[XmlElement(ElementName = "p971")]
		public decimal? SalariuGrilaOUG57Executie
		{
			get { return _salariuGrilaOUG57Executie ?? 0.0m; }
			set { _salariuGrilaOUG57Executie = value; }
		}
		private decimal? _salariuGrilaOUG57Executie;


		[XmlElement(ElementName = "p972")]
		public decimal? SalariuTarifarNormatOUG57Executie
		{
			get { return _salariuTarifarNormatOUG57Executie ?? 0.0m; }
			set { _salariuTarifarNormatOUG57Executie = value; }
		}
		private decimal? _salariuTarifarNormatOUG57Executie;


		/// <summary>
		/// An unset id reads as 0, so code looking it up should treat 0 as "no entry" rather than
		/// as a real id.
		/// </summary>
		[XmlElement(ElementName = "p973")]
		public int? IDNomVechimeInvatamantOUG57
		{
			get { return _iDNomVechimeInvatamantOUG57 ?? 0; }
			set { _iDNomVechimeInvatamantOUG57 = value; }
		}
		private int? _iDNomVechimeInvatamantOUG57;


		/// <summary>
		/// Null reads as false, so a row that never set the flag behaves exactly like one set to
		/// false.
		/// </summary>
		[XmlElement(ElementName = "p974")]
		public bool? LiderSindicatOMed
		{
			get { return _liderSindicatOMed ?? false; }
			set { _liderSindicatOMed = value; }
		}
		private bool? _liderSindicatOMed;


		/// <summary>
		/// This string has no fallback. A null value stays null for callers, and XmlSerializer
		/// writes no p977 element for it.
		/// </summary>
		[XmlElement(ElementName = "p977")]
		public string LiderSindicatOMEC
		{
			get { return _liderSindicatOMEC; }
			set { _liderSindicatOMEC = value; }
		}

		/// <summary>
		/// Element names p977 to p980 are declared before p975 and p976. The names come from the
		/// attributes, not the order of declaration, so reordering these members does not change
		/// which element each value maps to.
		/// </summary>
		[XmlElement(ElementName = "p978")]
		public bool? PostRezervat
		{
			get { return _postRezervat ?? false; }
			set { _postRezervat = value; }
		}

		[XmlElement(ElementName = "p979")]
		public decimal? IndemnizatieConcediuOdihnaArt30
		{
			get { return _indemnizatieCOArt30 ?? 0.0m; }
			set { _indemnizatieCOArt30 = value; }
		}

		[XmlElement(ElementName = "p980")]
		public decimal? DeducereActiuniObligatiuni
		{
			get { return _deducereActiuniObligatiuni ?? 0.0m; }
			set { _deducereActiuniObligatiuni = value; }
		}

		/// <summary>
		/// The getter falls back to 0.0m like the other amounts.
		/// </summary>
		[XmlElement(ElementName = "p975")]
		public decimal? RecuperareSumeOUG48
		{
			get { return _recuperareSumeOUG48 ?? 0.0m; }
			set { _recuperareSumeOUG48 = value; }
		}
		private decimal? _recuperareSumeOUG48;


		/// <summary>
		/// This is the only member whose default is 1 rather than 0. An unset row counts as one
		/// class. Assigning 0 explicitly is kept as 0, so the two cases are not the same.
		/// </summary>
		[XmlElement(ElementName = "p976")]
		public int? NumarClaseNormaPracticaPedagogica
		{
			get { return _numarClaseNormaPracticaPedagogica ?? 1; }
			set { _numarClaseNormaPracticaPedagogica = value; }
		}
		private int? _numarClaseNormaPracticaPedagogica;

		/// <summary>
		/// The p981 to p983 amounts use the same fallback to 0.0m. Each is stored separately, and
		/// none is derived from the others in this code.
		/// </summary>
		[XmlElement(ElementName = "p981")]
		public decimal? DifCalculIndemnFdSal
		{
			get { return _difCalculIndemnFdSal ?? 0.0m; }
			set { _difCalculIndemnFdSal = value; }
		}

		[XmlElement(ElementName = "p982")]
		public decimal? DifCalculIndemnFNUASS
		{
			get { return _difCalculIndemnFNUASS ?? 0.0m; }
			set { _difCalculIndemnFNUASS = value; }
		}

		[XmlElement(ElementName = "p983")]
		public decimal? DifCalculIndemnFAAMBP
		{
			get { return _difCalculIndemnFAAMBP ?? 0.0m; }
			set { _difCalculIndemnFAAMBP = value; }
		}

        /// <summary>
        /// Null reads as false, like the other flags; p984 is the highest element number mapped
        /// here.
        /// </summary>
        [XmlElement(ElementName = "p984")]
        public bool? CoordonatorPracticaPedagogica
        {
            get { return _coordonatorPracticaPedagogica ?? false; }
			set { _coordonatorPracticaPedagogica = value; }
        }
        private bool? _coordonatorPracticaPedagogica;
    }
}
