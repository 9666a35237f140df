using EduSal.Entities;
using System.Collections.Generic;
using System.Xml.Serialization;

using Compute.Interfaces;
using Compute.Sender;

namespace Compute
{
	public partial class StatPlataDetaliiRow : IPersoanaRaport, IItemGuid, INorme
	{


		/// <summary>
		/// Warning categories; _None is the default value of the enum.
		/// </summary>
		public enum Avertizare { _None, Sindicat, PensieFacultativa }


		[XmlElement(ElementName = "p950")]
		public decimal? OUG48SumePlata2017
		{
			// Nullable properties coalesce on read, so a getter never returns null even when the
			// backing value is null. The XmlSerializer therefore always writes an element with 0
			// rather than omitting it or marking it nil, and a round trip turns null into 0.
			get { return B5c2Ce79nu ?? 0.0m; }
			set { B5c2Ce79nu = value; }
		}


		[XmlElement(ElementName = "p951")]
		public decimal? OUG48Inflatia2017
		{
			get { return x5G2pJkLTE ?? 0.0m; }
			set { x5G2pJkLTE = value; }
		}

        [XmlElement(ElementName = "p952")]
        public decimal? OUG48SumePlata20182021
        {
            get { return M3q2oivSfq ?? 0.0m; }
            set { M3q2oivSfq = value; }
        }

        [XmlElement(ElementName = "p953")]
        public decimal? OUG48Inflatia20182021
        {
            get { return zhM2DvMfZC ?? 0.0m; }
            set { zhM2DvMfZC = value; }
        }

		/// <summary>
		/// Unlike the neighbouring amounts, this one and the next two are non-nullable, so they
		/// have no null state and export their stored value directly.
		/// </summary>
		[XmlElement(ElementName = "p954")]
		public decimal HotarariJudecatoresti2017Inflatia
		{
			get { return Fg62HjgaKv; }
			set { Fg62HjgaKv = value; }
		}

		[XmlElement(ElementName = "p955")]
		public decimal HotarariJudecatorestiInflatia
		{
			get { return eXp2KroVWT; }
			set { eXp2KroVWT = value; }
		}

		[XmlElement(ElementName = "p956")]
		public decimal SumaLegea85Inflatia
		{
			get { return MNm2UyLsmG; }
			set { MNm2UyLsmG = value; }
		}



		[XmlElement(ElementName = "E3_71")]
		public decimal? DeducereAsigurareVoluntaraSanatate
		{
			get { return l3D2JLFfEG ?? 0.0m; }
			set { l3D2JLFfEG = value; }
		}

		[XmlElement(ElementName = "E3_76")]
		public decimal? DeducereAbonamentefacilitatisportive
		{
			get { return hdN2QoD8GT ?? 0.0m; }
			set { hdN2QoD8GT = value; }
		}

		[XmlElement(ElementName = "E3_77")]
		public decimal? DeducereHranaAngajatiProprii
		{
			get { return GTK2M9oyJ5 ?? 0.0m; }
			set { GTK2M9oyJ5 = value; }
		}

		[XmlElement(ElementName = "E3_79")]
		public decimal? DeducereCazareContravaloareChirii
		{
			get { return twN2mPopv2 ?? 0.0m; }
			set { twN2mPopv2 = value; }
		}

		/// <summary>
		/// Kept out of XML, so it is lost on any serialize and deserialize cycle and must be
		/// recomputed or copied separately.
		/// </summary>
		[XmlIgnore]
		public decimal OUG48SumaD112
		{
			get { return jO02xE3FF5; }
			set { jO02xE3FF5 = value; }
		}

		[XmlElement(ElementName = "p957")]
		public decimal? DeducereSuplimentara
		{
			get { return rYs25nfYO3 ?? 0.0m; }
			set { rYs25nfYO3 = value; }
		}

		[XmlElement(ElementName = "p958")]
		public decimal? DeducerePeBazadeVenitsiVarsta
		{
			get { return tan21bv8bT ?? 0.0m; }
			set { tan21bv8bT = value; }
		}

		[XmlElement(ElementName = "p959")]
		public decimal? Deducere200ContributieSanatate
		{
			get { return WHY2eG0Pv1 ?? 0.0m; }
			set { WHY2eG0Pv1 = value; }
		}

		[XmlElement(ElementName = "p960")]
		public decimal? Deducere200ContributiePensie
		{
			get { return Rou2RDAeYe ?? 0.0m; }
			set { Rou2RDAeYe = value; }
		}

		[XmlElement(ElementName = "p961")]
		public decimal? Deducere200ContributieImpozit
		{
			get { return rFO26l8Ug6 ?? 0.0m; }
			set { rFO26l8Ug6 = value; }
		}

		[XmlElement(ElementName = "p962")]
		public decimal? Deducere200ContributieCAM
		{
			get { return FoM2hICf0g ?? 0.0m; }
			set { FoM2hICf0g = value; }
		}


		[XmlElement(ElementName = "p963")]
		public decimal? SporArt16L153_2022Pr
		{
			get { return ocE2TDSguu ?? 0.0m; }
			set { ocE2TDSguu = value; }
		}


		[XmlElement(ElementName = "p964")]
		public decimal? SporArt16L153_2022
		{
			get { return tUQ2rQv11Q ?? 0.0m; }
			set { tUQ2rQv11Q = value; }
		}


		[XmlElement(ElementName = "p965")]
		public decimal? SporArt16L153_2022_cuvenit
		{
			get { return DdW2ITIWH2 ?? 0.0m; }
			set { DdW2ITIWH2 = value; }
		}


		[XmlElement(ElementName = "p966")]
		public decimal? SporArt16L153_2022_L153
		{
			get { return srJ2shlhUS ?? 0.0m; }
			set { srJ2shlhUS = value; }
		}

		[XmlElement(ElementName = "p967")]
		public decimal? SporArt16L153_2022_L153_cuvenit
		{
			get { return juU29Qp9yA ?? 0.0m; }
			set { juU29Qp9yA = value; }
		}


		/// <summary>
		/// No XmlElement name is given, so the serializer uses the property name as the element
		/// name. The getter can return null, since the list is not created here.
		/// </summary>
		public List<RequestFormItem> RetineriDeduceri
		{
			get { return cq822GLqtr; }
			set { cq822GLqtr = value; }
		}

		[XmlElement(ElementName = "p968")]
		public decimal? IndemnizatieConcursPVRealizat
		{
			get { return dRn2BWqWaX ?? 0.0m; }
			set { dRn2BWqWaX = value; }
		}

		[XmlElement(ElementName = "p969")]
		public decimal? SalariuGrilaOUG57
		{
			get { return nPq2g08mnT ?? 0.0m; }
			set { nPq2g08mnT = value; }
		}


		[XmlElement(ElementName = "p970")]
		public decimal? SalariuTarifarNormatOUG57
		{
			get { return orh20HOg07 ?? 0.0m; }
			set { orh20HOg07 = value; }
		}


		[XmlElement(ElementName = "p971")]
		public decimal? SalariuGrilaOUG57Executie
		{
			get { return VeO2ZRDsuy ?? 0.0m; }
			set { VeO2ZRDsuy = value; }
		}


		[XmlElement(ElementName = "p972")]
		public decimal? SalariuTarifarNormatOUG57Executie
		{
			get { return jRU2v3lEr7 ?? 0.0m; }
			set { jRU2v3lEr7 = value; }
		}


		[XmlElement(ElementName = "p973")]
		public int? IDNomVechimeInvatamantOUG57
		{
			// A missing nomenclature ID reads as 0, so code looking it up must treat 0 as "none"
			// rather than as a real key.
			get { return LqU2jk0jAT ?? 0; }
			set { LqU2jk0jAT = value; }
		}


		[XmlElement(ElementName = "p974")]
		public bool? LiderSindicatOMed
		{
			// A null flag reads as false, so "not recorded" and "not a union leader" cannot be
			// told apart after reading.
			get { return nE02YhyBUk ?? false; }
			set { nE02YhyBUk = value; }
		}


		/// <summary>
		/// This union-leader field is a string, unlike the bool flag above, and has no default, so
		/// it may read as null.
		/// </summary>
		[XmlElement(ElementName = "p977")]
		public string LiderSindicatOMEC
		{
			get { return _liderSindicatOMEC; }
			set { _liderSindicatOMEC = value; }
		}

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
		/// Element names need not follow declaration order: p975 and p976 appear after p980, and
		/// p977 through p984 are declared before them. The names, not the order, are what consumers
		/// match on.
		/// </summary>
		[XmlElement(ElementName = "p975")]
		public decimal? RecuperareSumeOUG48
		{
			get { return aA227HpCII ?? 0.0m; }
			set { aA227HpCII = value; }
		}


		[XmlElement(ElementName = "p976")]
		public int? NumarClaseNormaPracticaPedagogica
		{
			// A stored null reads back as 1, not 0, so a missing class count acts as a single
			// class; callers that divide by it never see zero from null, though an explicit 0 is
			// returned as set.
			get { return fk023qLKVf ?? 1; }
			set { fk023qLKVf = value; }
		}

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

        [XmlElement(ElementName = "p984")]
        public bool? CoordonatorPracticaPedagogica
        {
            get { return act2kAMYDg ?? false; }
			set { act2kAMYDg = value; }
        }
    }
}
