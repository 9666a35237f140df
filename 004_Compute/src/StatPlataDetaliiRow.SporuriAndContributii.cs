/*
 * Holds one pay-sheet row's bonus, contribution, deduction and net-pay figures, with employee
 * dates and norm values, and maps each to a short XML element name (p27 to p86) for serialization.
 * Every value lives in a private backing field and is exposed through a property. For most
 * nullable amounts and counts, the getter swaps a missing value for a default, so readers see zero
 * rather than null. The two date properties each have a text companion, formatted on every read.
 */
using System;
using System.Collections.Generic;

using System.Xml;
using System.Xml.Serialization;

using EduSal.DataAccessLayer;
using Compute.Interfaces;

namespace Compute {
	public partial class StatPlataDetaliiRow : IPersoanaRaport, IItemGuid, INorme {
		/// <summary>
		/// The backing fields are nullable so a setter can store "no value". Most getters below
		/// hide that distinction by calling GetValueOrDefault. Each field whose name ends in Pr
		/// sits beside a field with the same stem and no suffix, and the two are exposed as
		/// separate properties.
		/// </summary>
		private decimal? _sporStabilitate;
		private decimal? _sporVechimeInMuncaPr;
		private decimal? _sporVechimeInMunca;
		private decimal? _indemnizatieZoneIzolatePr;
		private decimal? _indemnizatieZoneIzolate;
		private decimal? _sporTitluDoctorPr;
		private decimal? _sporTitluDoctor;
		private decimal? _sporPracticaPedagogicaPr;
		private decimal? _sporPracticaPedagogica;
		private decimal? _sporConditiiPericuloasePr;
		private decimal? _sporConditiiPericuloase;
		private decimal? _sporPredareSimultanaPr;
		private decimal? _sporPredareSimultana;
		private decimal? _controlFinanciarPreventivPr;
		private decimal? _controlFinanciarPreventiv;
		private decimal? _majorareSalariala;
		private decimal? _sporNevazatoriPr;
		private decimal? _sporNevazatori;
		private decimal? _auditPr;
		private decimal? _audit;
		private decimal? _indemnizatieConcediuOdihna;
		private decimal? _oreNoapteRealizat;
		private decimal? _sporNoapte;
		private decimal? _sporNoaptePrevizionat;
		private decimal? _oreDidacticeEfectuate;
		private decimal? _cumulPlataCuOra;
		private decimal? _diferente;
		private decimal? _venitBrut;
		private decimal? _somaj;
		private decimal? _pensie;
		private decimal? _deducerePersonala;
		private decimal? _sindicat;
		private decimal? _sindicatNedeductibil;
		private decimal? _deducerePensieFacultativa;
		private decimal? _venitBC;
		private decimal? _impozit;
		private decimal? _avans;
		private decimal? _pensieAlimentara;
		private decimal? _car;
		private decimal? _garantii;
		private decimal? _alteRetineri;
		private decimal? _restDePlata;
		private decimal? _drepturiCuvenite;
		/// <summary>
		/// These integer fields are nullable, but their properties treat null in three different
		/// ways. OrdineAfisareStat and NumarPersoaneInIntretinere return 0. IDNomPensionar and
		/// IDNomScutireImpozit return null as stored. IDNomCategorieAngajare returns 1.
		/// </summary>
		private int? _ordineAfisareStat;
		private int? _numarPersoaneInIntretinere;
		private int? _idNomPensionar;
		private int? _idNomScutireImpozit;
		private int? _idNomCategorieAngajare;
		/// <summary>
		/// Both dates stay nullable through their properties. A null date turns into an empty
		/// string in the matching AsText property.
		/// </summary>
		private DateTime? _dataAngajare;
		private DateTime? _dataPlecare;
		private string _observatiiAlteDrepturi;
		/// <summary>
		/// These three fields are not nullable, so they start at 0 and can never be cleared to
		/// null.
		/// </summary>
		private int _idNomEsteFunctieDeBaza;
		private decimal _coeficientNormare;
		private decimal _normaDeBaza;

		/// <summary>
		/// This getter pattern repeats for each amount down to DrepturiCuvenite. Setting null and
		/// then reading gives 0, not null. Code that must tell "never set" apart from "set to zero"
		/// cannot do so through the property and would need the backing field.
		/// </summary>
		[XmlElement(ElementName = "p27")]
		public decimal? SporStabilitate { get { return _sporStabilitate.GetValueOrDefault(); } set { _sporStabilitate = value; } }

		[XmlElement(ElementName = "p28")]
		public decimal? SporVechimeInMuncaPr { get { return _sporVechimeInMuncaPr.GetValueOrDefault(); } set { _sporVechimeInMuncaPr = value; } }

		[XmlElement(ElementName = "p29")]
		public decimal? SporVechimeInMunca { get { return _sporVechimeInMunca.GetValueOrDefault(); } set { _sporVechimeInMunca = value; } }

		[XmlElement(ElementName = "p30")]
		public decimal? IndemnizatieZoneIzolatePr { get { return _indemnizatieZoneIzolatePr.GetValueOrDefault(); } set { _indemnizatieZoneIzolatePr = value; } }

		[XmlElement(ElementName = "p31")]
		public decimal? IndemnizatieZoneIzolate { get { return _indemnizatieZoneIzolate.GetValueOrDefault(); } set { _indemnizatieZoneIzolate = value; } }

		[XmlElement(ElementName = "p32")]
		public decimal? SporTitluDoctorPr { get { return _sporTitluDoctorPr.GetValueOrDefault(); } set { _sporTitluDoctorPr = value; } }

		[XmlElement(ElementName = "p33")]
		public decimal? SporTitluDoctor { get { return _sporTitluDoctor.GetValueOrDefault(); } set { _sporTitluDoctor = value; } }

		[XmlElement(ElementName = "p34")]
		public decimal? SporPracticaPedagogicaPr { get { return _sporPracticaPedagogicaPr.GetValueOrDefault(); } set { _sporPracticaPedagogicaPr = value; } }

		[XmlElement(ElementName = "p35")]
		public decimal? SporPracticaPedagogica { get { return _sporPracticaPedagogica.GetValueOrDefault(); } set { _sporPracticaPedagogica = value; } }

		[XmlElement(ElementName = "p36")]
		public decimal? SporConditiiPericuloasePr { get { return _sporConditiiPericuloasePr.GetValueOrDefault(); } set { _sporConditiiPericuloasePr = value; } }

		[XmlElement(ElementName = "p37")]
		public decimal? SporConditiiPericuloase { get { return _sporConditiiPericuloase.GetValueOrDefault(); } set { _sporConditiiPericuloase = value; } }

		[XmlElement(ElementName = "p38")]
		public decimal? SporPredareSimultanaPr { get { return _sporPredareSimultanaPr.GetValueOrDefault(); } set { _sporPredareSimultanaPr = value; } }

		[XmlElement(ElementName = "p39")]
		public decimal? SporPredareSimultana { get { return _sporPredareSimultana.GetValueOrDefault(); } set { _sporPredareSimultana = value; } }

		[XmlElement(ElementName = "p40")]
		public decimal? ControlFinanciarPreventivPr { get { return _controlFinanciarPreventivPr.GetValueOrDefault(); } set { _controlFinanciarPreventivPr = value; } }

		[XmlElement(ElementName = "p41")]
		public decimal? ControlFinanciarPreventiv { get { return _controlFinanciarPreventiv.GetValueOrDefault(); } set { _controlFinanciarPreventiv = value; } }

		[XmlElement(ElementName = "p42")]
		public decimal? MajorareSalariala { get { return _majorareSalariala.GetValueOrDefault(); } set { _majorareSalariala = value; } }

		[XmlElement(ElementName = "p43")]
		public decimal? SporNevazatoriPr { get { return _sporNevazatoriPr.GetValueOrDefault(); } set { _sporNevazatoriPr = value; } }

		[XmlElement(ElementName = "p44")]
		public decimal? SporNevazatori { get { return _sporNevazatori.GetValueOrDefault(); } set { _sporNevazatori = value; } }

		[XmlElement(ElementName = "p45")]
		public decimal? AuditPr { get { return _auditPr.GetValueOrDefault(); } set { _auditPr = value; } }

		[XmlElement(ElementName = "p46")]
		public decimal? Audit { get { return _audit.GetValueOrDefault(); } set { _audit = value; } }

		/// <summary>
		/// The element name skips from p46 to p48, and later from p48 to p50. The names are set one
		/// by one and do not follow the order of the properties.
		/// </summary>
		[XmlElement(ElementName = "p48")]
		public decimal? IndemnizatieConcediuOdihna { get { return _indemnizatieConcediuOdihna.GetValueOrDefault(); } set { _indemnizatieConcediuOdihna = value; } }

		[XmlElement(ElementName = "p50")]
		public decimal? OreNoapteRealizat { get { return _oreNoapteRealizat.GetValueOrDefault(); } set { _oreNoapteRealizat = value; } }

		[XmlElement(ElementName = "p51")]
		public decimal? SporNoapte { get { return _sporNoapte.GetValueOrDefault(); } set { _sporNoapte = value; } }

		[XmlElement(ElementName = "p52")]
		public decimal? SporNoaptePrevizionat { get { return _sporNoaptePrevizionat.GetValueOrDefault(); } set { _sporNoaptePrevizionat = value; } }

		[XmlElement(ElementName = "p53")]
		public decimal? OreDidacticeEfectuate { get { return _oreDidacticeEfectuate.GetValueOrDefault(); } set { _oreDidacticeEfectuate = value; } }

		[XmlElement(ElementName = "p54")]
		public decimal? CumulPlataCuOra { get { return _cumulPlataCuOra.GetValueOrDefault(); } set { _cumulPlataCuOra = value; } }

		[XmlElement(ElementName = "p55")]
		public decimal? Diferente { get { return _diferente.GetValueOrDefault(); } set { _diferente = value; } }

		[XmlElement(ElementName = "p56")]
		public decimal? VenitBrut { get { return _venitBrut.GetValueOrDefault(); } set { _venitBrut = value; } }

		[XmlElement(ElementName = "p57")]
		public decimal? Somaj { get { return _somaj.GetValueOrDefault(); } set { _somaj = value; } }

		[XmlElement(ElementName = "p58")]
		public decimal? Pensie { get { return _pensie.GetValueOrDefault(); } set { _pensie = value; } }

		/// <summary>
		/// This property and VenitNet read and write _sanatate and _venitNet, which are not
		/// declared among the fields above. Like the other amounts, they return 0 when no value is
		/// stored.
		/// </summary>
		[XmlElement(ElementName = "p59")]
		public decimal? Sanatate { get { return _sanatate.GetValueOrDefault(); } set { _sanatate = value; } }

        [XmlElement(ElementName = "p60")]
        public decimal? VenitNet { get { return _venitNet.GetValueOrDefault(); } set { _venitNet = value; } }

        [XmlElement(ElementName = "p61")]
        public decimal? DeducerePersonala { get { return _deducerePersonala.GetValueOrDefault(); } set { _deducerePersonala = value; } }

        [XmlElement(ElementName = "p62")]
        public decimal? Sindicat { get { return _sindicat.GetValueOrDefault(); } set { _sindicat = value; } }

        [XmlElement(ElementName = "p63")]
        public decimal? SindicatNedeductibil { get { return _sindicatNedeductibil.GetValueOrDefault(); } set { _sindicatNedeductibil = value; } }

        [XmlElement(ElementName = "p64")]
        public decimal? DeducerePensieFacultativa { get { return _deducerePensieFacultativa.GetValueOrDefault(); } set { _deducerePensieFacultativa = value; } }

        [XmlElement(ElementName = "p65")]
        public decimal? VenitBC { get { return _venitBC.GetValueOrDefault(); } set { _venitBC = value; } }

        [XmlElement(ElementName = "p66")]
        public decimal? Impozit { get { return _impozit.GetValueOrDefault(); } set { _impozit = value; } }

        [XmlElement(ElementName = "p67")]
        public decimal? Avans { get { return _avans.GetValueOrDefault(); } set { _avans = value; } }

        [XmlElement(ElementName = "p68")]
        public decimal? PensieAlimentara { get { return _pensieAlimentara.GetValueOrDefault(); } set { _pensieAlimentara = value; } }

        [XmlElement(ElementName = "p69")]
        public decimal? CAR { get { return _car.GetValueOrDefault(); } set { _car = value; } }

        [XmlElement(ElementName = "p70")]
        public decimal? Garantii { get { return _garantii.GetValueOrDefault(); } set { _garantii = value; } }

        [XmlElement(ElementName = "p71")]
        public decimal? AlteRetineri { get { return _alteRetineri.GetValueOrDefault(); } set { _alteRetineri = value; } }

        [XmlElement(ElementName = "p72")]
        public decimal? RestDePlata { get { return _restDePlata.GetValueOrDefault(); } set { _restDePlata = value; } }

        [XmlElement(ElementName = "p73")]
        public decimal? DrepturiCuvenite { get { return _drepturiCuvenite.GetValueOrDefault(); } set { _drepturiCuvenite = value; } }

        /// <summary>
        /// A row with no display order reads as 0, the same as a row given order 0. Any sort on
        /// this value puts both kinds of row together.
        /// </summary>
        [XmlElement(ElementName = "p74")]
        public int? OrdineAfisareStat { get { return _ordineAfisareStat.GetValueOrDefault(); } set { _ordineAfisareStat = value; } }

        /// <summary>
        /// A missing count of dependants reads as 0, so callers cannot tell "unknown" apart from
        /// "none".
        /// </summary>
        [XmlElement(ElementName = "p75")]
        public int? NumarPersoaneInIntretinere { get { return _numarPersoaneInIntretinere.GetValueOrDefault(); } set { _numarPersoaneInIntretinere = value; } }

        /// <summary>
        /// Unlike the amounts, this getter returns the stored value directly. Callers must handle
        /// null here and in IDNomScutireImpozit.
        /// </summary>
        [XmlElement(ElementName = "p76")]
        public int? IDNomPensionar { get { return _idNomPensionar; } set { _idNomPensionar = value; } }

        [XmlElement(ElementName = "p77")]
        public int? IDNomScutireImpozit { get { return _idNomScutireImpozit; } set { _idNomScutireImpozit = value; } }

        /// <summary>
        /// When no category has been set, the getter returns 1 instead of 0 or null. A row that was
        /// never assigned a category therefore reads as category 1, and only the backing field
        /// still shows it as unset.
        /// </summary>
        [XmlElement(ElementName = "p78")]
        public int? IDNomCategorieAngajare { get { return _idNomCategorieAngajare.GetValueOrDefault(1); } set { _idNomCategorieAngajare = value; } }

        [XmlElement(ElementName = "p79")]
        public DateTime? DataAngajare { get { return _dataAngajare; } set { _dataAngajare = value; } }

        /// <summary>
        /// This is a read-only view of DataAngajare with no setter. Its text is rebuilt from the
        /// date on every read and cannot be assigned on its own.
        /// </summary>
        [XmlElement(ElementName = "p80")]
        public string DataAngajareAsText {
            get {
                // A missing date gives an empty string rather than null. Callers can concatenate
                // or print the result without a null check.
                if(DataAngajare.HasValue == false) {
                    return string.Empty;
                }

                // The format pads day and month to two digits and uses literal dots. Day 5 of
                // month 3 starts "05.03." and is followed by the four-digit year, whatever the
                // current culture's date separator.
                return DataAngajare.Value.ToString("dd.MM.yyyy");
            }
        }

        [XmlElement(ElementName = "p81")]
        public DateTime? DataPlecare { get { return _dataPlecare; } set { _dataPlecare = value; } }

        /// <summary>
        /// Works the same way as DataAngajareAsText, but reads DataPlecare. An empty string means
        /// no leaving date is stored.
        /// </summary>
        [XmlElement(ElementName = "p82")]
        public string DataPlecareAsText {
            get {
                if(DataPlecare.HasValue == false) {
                    return string.Empty;
                }

                return DataPlecare.Value.ToString("dd.MM.yyyy");
            }
        }

        /// <summary>
        /// There is no default here. The getter returns whatever was set, including null.
        /// </summary>
        [XmlElement(ElementName = "p83")]
        public string ObservatiiAlteDrepturi { get { return _observatiiAlteDrepturi; } set { _observatiiAlteDrepturi = value; } }

        /// <summary>
        /// Being a plain int, this reads as 0 until it is set. A 0 is indistinguishable from an
        /// explicit value of 0.
        /// </summary>
        [XmlElement(ElementName = "p84")]
        public int IDNomEsteFunctieDeBaza { get { return _idNomEsteFunctieDeBaza; } set { _idNomEsteFunctieDeBaza = value; } }

        /// <summary>
        /// Being a plain decimal, this defaults to 0 when never set. Any calculation that divides
        /// by it, or scales by it, sees 0 in that case.
        /// </summary>
        [XmlElement(ElementName = "p85")]
        public decimal CoeficientNormare { get { return _coeficientNormare; } set { _coeficientNormare = value; } }

        /// <summary>
        /// Like CoeficientNormare, this is non-nullable and starts at 0. It is the last value
        /// mapped in this part of the class, under element name p86.
        /// </summary>
        [XmlElement(ElementName = "p86")]
        public decimal NormaDeBaza { get { return _normaDeBaza; } set { _normaDeBaza = value; } }
    }
}
