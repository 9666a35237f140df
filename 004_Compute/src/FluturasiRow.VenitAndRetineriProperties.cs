/*
 * Exposes a payroll row's income and deduction amounts in two forms: nullable decimal properties
 * that XmlSerializer skips, and string properties that it does write. Each decimal reads back as 0
 * when unset. Its paired AsString property formats that value through
 * DecimalManager.DecimalToString10 with CurrentCulture. Most amounts also have a Pr string that
 * returns shared text from StringTable rather than a number. The string setters throw away what
 * they receive, so reading XML back leaves every decimal untouched, and the decimals must be
 * filled before the row is serialized.
 */
using System.Xml.Serialization;


namespace Compute
{
    public partial class FluturasiRow
    {
        public string TotalDrepturiCumulAsString
        {
            // Formats TotalDrepturiCumul. No Pr string accompanies this amount, so its XML output
            // is only this one element.
            get { return DecimalManager.DecimalToString10(TotalDrepturiCumul, CurrentCulture); }
            // The setter is empty because XmlSerializer only writes public properties that have
            // both a getter and a setter. Any value read from XML for this element is discarded.
            set { }
        }

        /// <summary>
        /// XmlIgnore keeps the raw decimal out of the XML. The ?? 0m in the getter means it never
        /// returns null: after VenitBrut = null, VenitBrut reads 0 and VenitBrutAsString formats 0.
        /// Every nullable amount below follows this pattern.
        /// </summary>
        [XmlIgnore]
        public decimal? VenitBrut { get { return _venitBrut ?? 0m; } set { _venitBrut = value; } }
        /// <summary>
        /// Null here means the amount was never set. Only the property maps it to 0, so code that
        /// reads _venitBrut directly still sees null.
        /// </summary>
        private decimal? _venitBrut;

        public string VenitBrutAsString
        {
            get { return DecimalManager.DecimalToString10(VenitBrut, CurrentCulture); }
            set { }
        }
        public string VenitBrutPrAsString
        {
            // Every Pr string property returns the same shared text (string 44328, as in the other
            // Pr string properties of this row). The value does not depend on this row or on the
            // amount next to it, and it is converted without CurrentCulture.
            get { return StringTable.Get(44328); }
            set { }
        }

        [XmlIgnore]
        public decimal? PermiseDeCalatorieRealizat { get { return _permiseDeCalatorieRealizat ?? 0m; } set { _permiseDeCalatorieRealizat = value; } }
        private decimal? _permiseDeCalatorieRealizat;

        /// <summary>
        /// The XML element takes this property's name, but the value comes from
        /// PermiseDeCalatorieRealizat. Renaming either side changes different things: the output
        /// name, or the source amount.
        /// </summary>
        public string PermiseDeCalatorieAsString
        {
            get { return DecimalManager.DecimalToString10(PermiseDeCalatorieRealizat, CurrentCulture); }
            set { }
        }
        public string PermiseDeCalatoriePrAsString
        {
            get { return StringTable.Get(44328);  }
            set { }
        }

        [XmlIgnore]
        public decimal? Somaj { get { return _somaj ?? 0m; } set { _somaj = value; } }
        private decimal? _somaj;

        public string SomajAsString
        {
            get { return DecimalManager.DecimalToString10(Somaj, CurrentCulture); }
            set { }
        }
        public string SomajPrAsString
        {
            get { return StringTable.Get(44328);  }
            set { }
        }

        [XmlIgnore]
        public decimal? Pensie { get { return _pensie ?? 0m; } set { _pensie = value; } }
        private decimal? _pensie;

        public string PensieAsString
        {
            get { return DecimalManager.DecimalToString10(Pensie, CurrentCulture); }
            set { }
        }
        public string PensiePrAsString
        {
            get { return StringTable.Get(44328); }
            set { }
        }

        [XmlIgnore]
        public decimal? Sanatate { get { return _sanatate ?? 0m; } set { _sanatate = value; } }
        private decimal? _sanatate;

        public string SanatateAsString
        {
            get { return DecimalManager.DecimalToString10(Sanatate, CurrentCulture); }
            set { }
        }
        public string SanatatePrAsString
        {
            get { return StringTable.Get(44328); }
            set { }    
        }

        /// <summary>
        /// VenitNet has an AsString but no Pr string, unlike most amounts here.
        /// </summary>
        [XmlIgnore]
        public decimal? VenitNet { get { return _venitNet ?? 0m; } set { _venitNet = value; } }
        private decimal? _venitNet;

        public string VenitNetAsString
        {
            get { return DecimalManager.DecimalToString10(VenitNet, CurrentCulture); }
            set { }
        }

        /// <summary>
        /// DeducerePersonala keeps the usual pair: a formatted amount plus the shared Pr text.
        /// </summary>
        [XmlIgnore]
        public decimal? DeducerePersonala { get { return _deducerePersonala ?? 0m; } set { _deducerePersonala = value; } }
        private decimal? _deducerePersonala;

        public string DeducerePersonalaAsString
        {
            get { return DecimalManager.DecimalToString10(DeducerePersonala, CurrentCulture); }
            set { }
        }

        public string DeducerePersonalaPrAsString
        {
            get { return StringTable.Get(44328);  }
            set { }
        }

        [XmlIgnore]
        public decimal? VenitImpozDinAlteSalarii { get { return _venitImpozDinAlteSalarii ?? 0m; } set { _venitImpozDinAlteSalarii = value; } }
        private decimal? _venitImpozDinAlteSalarii;
        /// <summary>
        /// VenitBrutDinSalarii has no AsString property of its own. It reaches the XML only through
        /// VenitImpozDinAlteSalariiPrAsString.
        /// </summary>
        [XmlIgnore]
        public decimal? VenitBrutDinSalarii { get { return _venitBrutDinSalarii ?? 0m; } set { _venitBrutDinSalarii = value; } }
        private decimal? _venitBrutDinSalarii;
        public string VenitImpozDinAlteSalariiAsString
        {
            get { return DecimalManager.DecimalToString10(VenitImpozDinAlteSalarii, CurrentCulture); }
            set { }
        }
        /// <summary>
        /// Unlike the other Pr strings, this one does not return the shared string 44328
        /// value. It formats VenitBrutDinSalarii, so the XML element named for this field carries a
        /// separate amount.
        /// </summary>
        public string VenitImpozDinAlteSalariiPrAsString
        {
            get { return DecimalManager.DecimalToString10(VenitBrutDinSalarii, CurrentCulture); }
            set { }
        }

        /// <summary>
        /// This deduction is separate from DeducerePensieFacultativaNedeductibila further down.
        /// Nothing here derives one from the other, so each must be set on its own.
        /// </summary>
        [XmlIgnore]
        public decimal? DeducerePensieFacultativa { get { return _deducerePensieFacultativa ?? 0m; } set { _deducerePensieFacultativa = value; } }
        private decimal? _deducerePensieFacultativa;

		public string DeducerePensieFacultativaAsString
		{
			get { return DecimalManager.DecimalToString10(DeducerePensieFacultativa, CurrentCulture); }
			set { }
		}

		public string DeducerePensieFacultativaPrAsString
		{
			get { return StringTable.Get(44328);  }
			set { }
		}

        /// <summary>
        /// VenitBC, like VenitNet, is written only as a formatted amount, with no Pr string.
        /// </summary>
        [XmlIgnore]
        public decimal? VenitBC { get { return _venitBC ?? 0m; } set { _venitBC = value; } }
        private decimal? _venitBC;

        public string VenitBCAsString
        {
            get { return DecimalManager.DecimalToString10(VenitBC, CurrentCulture); }
            set { }
        }

        /// <summary>
        /// Impozit is stored as given. This class computes no tax from VenitBC or the deductions,
        /// so whatever value was assigned is formatted.
        /// </summary>
        [XmlIgnore]
        public decimal? Impozit { get { return _impozit ?? 0m; } set { _impozit = value; } }
        private decimal? _impozit;

        public string ImpozitAsString
        {
            get { return DecimalManager.DecimalToString10(Impozit, CurrentCulture); }
            set { }
        }
        public string ImpozitPrAsString
        {
            get { return StringTable.Get(44328); }
            set { }
        }

        [XmlIgnore]
        public decimal? VouchereVacantaRealizat { get { return _vouchereVacantaRealizat ?? 0m; } set { _vouchereVacantaRealizat = value; } }
        private decimal? _vouchereVacantaRealizat;

        /// <summary>
        /// The element is named Voucher, but it formats VouchereVacantaRealizat.
        /// </summary>
        public string VoucherAsString
        {
            get { return DecimalManager.DecimalToString10(VouchereVacantaRealizat, CurrentCulture); }
            set { }
        }
        public string VoucherPrAsString
        {
            get { return StringTable.Get(44328);  }
            set { }
        }

        [XmlIgnore]
        public decimal? Avans { get { return _avans ?? 0m; } set { _avans = value; } }
        private decimal? _avans;

        public string AvansAsString
        {
            get { return DecimalManager.DecimalToString10(Avans, CurrentCulture); }
            set { }
        }
        public string AvansPrAsString
        {
            get { return StringTable.Get(44328);  }
            set { }
        }

        [XmlIgnore]
        public decimal? SalariuNet { get { return _salariuNet ?? 0m; } set { _salariuNet = value; } }
        private decimal? _salariuNet;

        public string SalariuNetAsString
        {
            get { return DecimalManager.DecimalToString10(SalariuNet, CurrentCulture); }
            set { }
        }
        public string SalariuNetPrAsString
        {
            get { return StringTable.Get(44328);  }
            set { }
        }

        [XmlIgnore]
        public decimal? DeducereSindicat { get { return _deducereSindicat ?? 0m; } set { _deducereSindicat = value; } }
        private decimal? _deducereSindicat;

        /// <summary>
        /// SindicatAsString formats DeducereSindicat, not SindicatMai2012 or
        /// DedSindicPentruImpozit. Three union-related amounts are exported under three separate
        /// element names.
        /// </summary>
        public string SindicatAsString
        {
            get { return DecimalManager.DecimalToString10(DeducereSindicat, CurrentCulture); }
            set { }
        }
        public string SindicatPrAsString
        {
            get { return StringTable.Get(44328);  }
            set { }
        }

        /// <summary>
        /// SindicatMai2012 is stored and formatted independently of DeducereSindicat. No code here
        /// copies or caps one into the other.
        /// </summary>
        [XmlIgnore]
        public decimal? SindicatMai2012 { get { return _sindicatMai2012 ?? 0m; } set { _sindicatMai2012 = value; } }
        private decimal? _sindicatMai2012;

        public string SindicatMai2012AsString
        {
            get { return DecimalManager.DecimalToString10(SindicatMai2012, CurrentCulture); }
            set { }
        }
        public string SindicatMai2012PrAsString
        {
            get { return StringTable.Get(44328);  }
            set { }
        }

        /// <summary>
        /// DedSindicPentruImpozit is exported under the name DeducereSindicatPlafonatAsString.
        /// Whatever limit that name implies is not applied here: the stored value is formatted as
        /// is.
        /// </summary>
        [XmlIgnore]
        public decimal? DedSindicPentruImpozit { get { return _dedSindicPentruImpozit ?? 0m; } set { _dedSindicPentruImpozit = value; } }
        private decimal? _dedSindicPentruImpozit;


		public string DeducereSindicatPlafonatAsString
		{
			get { return DecimalManager.DecimalToString10(DedSindicPentruImpozit, CurrentCulture); }
			set { }
		}
		public string DeducereSindicatPlafonatPrAsString
		{
			get { return StringTable.Get(44328);  }
			set { }
		}

		/// <summary>
		/// PensieAlimentara follows the same pattern: a null-to-zero amount, a formatted string,
		/// and the shared Pr text.
		/// </summary>
		[XmlIgnore]
		public decimal? PensieAlimentara { get { return _pensieAlimentara ?? 0m; } set { _pensieAlimentara = value; } }
		private decimal? _pensieAlimentara;

		public string PensieAlimentaraAsString
		{
			get { return DecimalManager.DecimalToString10(PensieAlimentara, CurrentCulture); }
			set { }
		}

		public string PensieAlimentaraPrAsString
		{
			get { return StringTable.Get(44328);  }
			set { }
		}

		[XmlIgnore]
		public decimal? DeducerePensieFacultativaNedeductibila { get { return _deducerePensieFacultativaNedeductibila ?? 0m; } set { _deducerePensieFacultativaNedeductibila = value; } }
		private decimal? _deducerePensieFacultativaNedeductibila;

		/// <summary>
		/// The output name PensieFacultativa carries DeducerePensieFacultativaNedeductibila. The
		/// deductible amount is written separately as DeducerePensieFacultativaAsString, so both
		/// appear in the XML side by side.
		/// </summary>
		public string PensieFacultativaAsString
		{
			get { return DecimalManager.DecimalToString10(DeducerePensieFacultativaNedeductibila, CurrentCulture); }
			set { }
		}

		public string PensieFacultativaPrAsString
		{
			get { return StringTable.Get(44328);  }
			set { }
		}

		/// <summary>
		/// CAR is kept in upper case as in the property name, and the field is _cAR. Its strings
		/// are CARAsString and CARPrAsString.
		/// </summary>
		[XmlIgnore]
		public decimal? CAR { get { return _cAR ?? 0m; } set { _cAR = value; } }
		private decimal? _cAR;

		public string CARAsString
		{
			get { return DecimalManager.DecimalToString10(CAR, CurrentCulture); }
			set { }
		}

		public string CARPrAsString
		{
			get { return StringTable.Get(44328);  }
			set { }
		}

		/// <summary>
		/// Popriri follows the same nullable-to-zero pattern. Its string pair is PopririAsString
		/// and PopririPrAsString.
		/// </summary>
		[XmlIgnore]
		public decimal? Popriri { get { return _popriri ?? 0m; } set { _popriri = value; } }
		private decimal? _popriri;

		public string PopririAsString
		{
			get { return DecimalManager.DecimalToString10(Popriri, CurrentCulture); }
			set { }
		}

		public string PopririPrAsString
		{
			get { return StringTable.Get(44328);  }
			set { }
		}

		/// <summary>
		/// AlteRetineri has no string property, and XmlIgnore excludes the decimal itself. As a
		/// result it never appears in the XML output and is only reachable from code.
		/// </summary>
		[XmlIgnore]
		public decimal? AlteRetineri { get { return _alteRetineri ?? 0m; } set { _alteRetineri = value; } }
		private decimal? _alteRetineri;
    }   
}
