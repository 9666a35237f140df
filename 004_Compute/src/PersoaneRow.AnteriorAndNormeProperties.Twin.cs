/*
 * Exposes a person row's previous-period pay components, difference amounts, alert data and status
 * flags as XML-serializable properties of PersoaneRow, each mapped to a short element name such as
 * "f521". Most properties are thin wrappers: the setter stores the given value unchanged in a
 * separately named member, and the getter reads it back. For nullable decimal and bool wrappers,
 * the getter replaces null with 0 or false. Nullable int ID wrappers and strings pass null
 * through, except IdMotivAlertaRS and IdStatPlataRectificativ, which also read as 0. Two
 * properties carry XmlIgnore and stay out of the XML entirely.
 */
using System;
using System.Collections.Generic;
using Compute.Interfaces;

namespace Compute
{
    public partial class PersoaneRow:IPersoanaRaport
    {
        /// <summary>
        /// Holds null until set. IdStatPlataRectificativ reports null as 0 but stores whatever it
        /// is given, including null.
        /// </summary>
        private int? idStatPlataRectificativ;

        /// <summary>
        /// The element name string, not the property name, fixes the XML contract, so renaming the
        /// property keeps the XML unchanged while editing "f521" does not. GetValueOrDefault turns
        /// a stored null into 0m: after SporPredSimultanaAnterior = null the getter returns 0,
        /// while SporPredSimultanaAnterior1 still holds null. The serializer and callers therefore
        /// see 0 and cannot tell "not set" from zero.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("f521")]
        public decimal? SporPredSimultanaAnterior
        {
            get { return SporPredSimultanaAnterior1.GetValueOrDefault(); }
            set { SporPredSimultanaAnterior1 = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("f522")]
        public decimal? SalBazaCuvenitNeplafonat
        {
            get { return SalBazaCuvenitNeplafonat1.GetValueOrDefault(); }
            set { SalBazaCuvenitNeplafonat1 = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("f523")]
        public decimal? SalBazaCuvenitAnterior
        {
            get { return SalBazaCuvenitAnterior1.GetValueOrDefault(); }
            set { SalBazaCuvenitAnterior1 = value; }
        }

        /// <summary>
        /// Unlike the decimal wrappers, this int? getter applies no default, so a stored null
        /// reaches callers and the serializer as null and must be handled there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("f524")]
        public int? IDNomCategorieAngajareAnterior
        {
            get { return IDNomCategorieAngajareAnterior1; }
            set { IDNomCategorieAngajareAnterior1 = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("f525")]
        public int? IDNomFunctieAnterior
        {
            get { return IDNomFunctieAnterior1; }
            set { IDNomFunctieAnterior1 = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("f526")]
        public decimal? SporStabilitatePrAnterior
        {
            get { return SporStabilitatePrAnterior1.GetValueOrDefault(); }
            set { SporStabilitatePrAnterior1 = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("f527")]
        public decimal? IndemnizatieConducerePrAnterior
        {
            get { return IndemnizatieConducerePrAnterior1.GetValueOrDefault(); }
            set { IndemnizatieConducerePrAnterior1 = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("f528")]
        public decimal? SporNeuropsihicPrAnterior
        {
            get { return SporNeuropsihicPrAnterior1.GetValueOrDefault(); }
            set { SporNeuropsihicPrAnterior1 = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("f529")]
        public decimal? IndemnizatieInvatamentSpecialPrAnterior
        {
            get { return IndemnizatieInvatamentSpecialPrAnterior1.GetValueOrDefault(); }
            set { IndemnizatieInvatamentSpecialPrAnterior1 = value; }
        }

        /// <summary>
        /// Same pass-through rule as the other ID wrappers: null stays null on read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("f530")]
        public int? IdNomGradatieAnterior
        {
            get { return IdNomGradatieAnterior1; }
            set { IdNomGradatieAnterior1 = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("f531")]
        public decimal? IndemnizatieDirigentiePrAnterior
        {
            get { return IndemnizatieDirigentiePrAnterior1.GetValueOrDefault(); }
            set { IndemnizatieDirigentiePrAnterior1 = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("f532")]
        public decimal? IndemnizatieZoneIzolateCompensatiiAnterior
        {
            get { return IndemnizatieZoneIzolateCompensatiiAnterior1.GetValueOrDefault(); }
            set { IndemnizatieZoneIzolateCompensatiiAnterior1 = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("f533")]
        public decimal? SporTitluDoctorPrAnterior
        {
            get { return SporTitluDoctorPrAnterior1.GetValueOrDefault(); }
            set { SporTitluDoctorPrAnterior1 = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("f534")]
        public decimal? SporVechimeInMuncaPrAnterior
        {
            get { return SporVechimeInMuncaPrAnterior1.GetValueOrDefault(); }
            set { SporVechimeInMuncaPrAnterior1 = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("f535")]
        public int? IDNomVechimeInvatamantAnterior
        {
            get { return IDNomVechimeInvatamantAnterior1; }
            set { IDNomVechimeInvatamantAnterior1 = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("f536")]
        public decimal? GradatieMeritPrAnterior
        {
            get { return GradatieMeritPrAnterior1.GetValueOrDefault(); }
            set { GradatieMeritPrAnterior1 = value; }
        }

        /// <summary>
        /// A plain non-nullable auto-property with no wrapped member, so a new row starts at 0m and
        /// null cannot be assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("f537")]
        public decimal CoeficientNormareAnterior { get; set; }

        /// <summary>
        /// A plain string that may be null; no default is applied on read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("f538")]
        public string ClasaAnterior { get; set; }

        /// <summary>
        /// For bool?, GetValueOrDefault yields false for null, so an unset value reads the same as
        /// an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("f203")]
        public bool? PostVacant
        {
            get { return PostVacant1.GetValueOrDefault(); }
            set { PostVacant1 = value; }
        }

        /// <summary>
        /// A plain nullable date with no coalescing, so null is read and serialized as null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("f210")]
        public DateTime? DataSuspendarii { get; set; }

        /// <summary>
        /// "?? false" gives the same result as GetValueOrDefault here: a null PeRectificativ1 reads
        /// as false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("f211")]
        public bool? PeRectificativ
        {
            get { return PeRectificativ1 ?? false; }
            set { PeRectificativ1 = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("f212")]
        public DateTime? DataReactivarii { get; set; }

        /// <summary>
        /// XmlIgnore keeps this value out of serialization and deserialization, so it does not
        /// survive an XML round trip. A row rebuilt from XML leaves the field null, and the getter
        /// then reports 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? IdStatPlataRectificativ
        {
            get { return idStatPlataRectificativ ?? 0; }
            set { idStatPlataRectificativ = value; }
        }

        /// <summary>
        /// Also excluded from XML, so it only lives on the in-memory object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string AlertaAsString { get; set; }

		/// <summary>
		/// Follows the bool pattern: stored null reads as false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("f539")]
        public bool? PlafonatLaSalariuBazaAnterior
		{
			get { return PlafonatLaSalariuBazaAnterior1 ?? false; }
			set { PlafonatLaSalariuBazaAnterior1 = value; }
		}

        /// <summary>
        /// Non-nullable like CoeficientNormareAnterior, so it defaults to 0m and never holds null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("f540")]
        public decimal NormaDegrevare {get; set;}

        [System.Xml.Serialization.XmlElementAttribute("f541")]
        public bool? EsteCM
        {
            get { return EsteCM1 ?? false; }
            set { EsteCM1 = value; }
        }

        /// <summary>
        /// This is one of the few int? wrappers that coalesces: a null IdMotivAlertaRS1 reads as 0.
        /// Code that treats 0 as "no reason" relies on this.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("f542")]
        public int? IdMotivAlertaRS
        {
            get { return IdMotivAlertaRS1 ?? 0; }
            set { IdMotivAlertaRS1 = value; }
        }

        /// <summary>
        /// Paired with IdMotivAlertaRS but without a default, so an absent reason text reads as
        /// null while its ID reads as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("f543")]
        public string MotivAlertaRS
        {
            get { return MotivAlertaRS1; }
            set { MotivAlertaRS1 = value; }
        }

        /// <summary>
        /// Stored null reads as false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("f544")]
        public bool? NormaRedusa
        {
            get { return NormaRedusa1 ?? false; }
            set { NormaRedusa1 = value; }
        }

        /// <summary>
        /// "?? 0" converts the int literal to decimal, so null reads as 0m, the same as
        /// GetValueOrDefault on the earlier wrappers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("f551")]
        public decimal? StimulenteOIPOSDRUCuvenit
        {
            get { return StimulenteOIPOSDRUCuvenit1 ?? 0; }
            set { StimulenteOIPOSDRUCuvenit1 = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("f552")]
        public decimal? ProcentMajorare
        {
            get { return ProcentMajorare1 ?? 0; }
            set { ProcentMajorare1 = value; }
        }

        /// <summary>
        /// Same null-to-0m rule. The wrapped member name ends in "1" directly after the digits, so
        /// edits must target SporBazaOUG831 as written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("f553")]
        public decimal? SalBazaOUG83
        {
            get { return SalBazaOUG831 ?? 0; }
            set { SalBazaOUG831 = value; }
        }

        /// <summary>
        /// The wrapped member here ends in "a" rather than "1". The XML element name ties the value
        /// to its element, so f545 through f550 declared after f553 still map by name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("f545")]
        public bool? UpdateMajorareSalariala201503
        {
            get { return UpdateMajorareSalariala201503a ?? false; }
            set { UpdateMajorareSalariala201503a = value; }
        }

        /// <summary>
        /// This starts a run of previous-period amounts (f546 to f550) that share the null-to-0m
        /// read rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("f546")]
        public decimal? TarifOrarMajoratAnterior
        {
            get { return TarifOrarMajoratAnterior1 ?? 0; }
            set { TarifOrarMajoratAnterior1 = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("f547")]
        public decimal? IndemnizatieZoneIzolatePrAnterior
        {
            get { return IndemnizatieZoneIzolatePrAnterior1 ?? 0; }
            set { IndemnizatieZoneIzolatePrAnterior1 = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("f548")]
        public decimal? SporConditiiPericuloasePrAnterior
        {
            get { return SporConditiiPericuloasePrAnterior1 ?? 0; }
            set { SporConditiiPericuloasePrAnterior1 = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("f549")]
        public decimal? SporNevazatoriPrAnterior
        {
            get { return SporNevazatoriPrAnterior1 ?? 0; }
            set { SporNevazatoriPrAnterior1 = value; }
        }

        /// <summary>
        /// Stored null reads as 0m, like every decimal wrapper that follows to the end of the type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("f550")]
        public decimal? DrepturiCuveniteAnterior
        {
            get { return DrepturiCuveniteAnterior1 ?? 0; }
            set { DrepturiCuveniteAnterior1 = value; }
        }

        /// <summary>
        /// The difference amounts (f561 to f570) wrap members whose names differ from their
        /// properties by a doubled or added letter, such as DiferentaSalBazaa. The setter stores
        /// the given value unchanged, so only the getter applies the 0m default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("f561")]
        public decimal? DiferentaSalBaza
        {
            get { return DiferentaSalBazaa ?? 0; }
            set { DiferentaSalBazaa = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("f562")]
        public decimal? DiferentaIndemnZoneIzolateCuvenit
        {
            get { return DiferentaIndemnZoneIzolateCuvenita ?? 0; }
            set { DiferentaIndemnZoneIzolateCuvenita = value; }
        }

        /// <summary>
        /// Wraps DiferentaSporPractPedagCuvenitt with the same 0m default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("f563")]
        public decimal? DiferentaSporPractPedagCuvenit
        {
            get { return DiferentaSporPractPedagCuvenitt ?? 0; }
            set { DiferentaSporPractPedagCuvenitt = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("f564")]
        public decimal? DiferentaSporCondPericCuvenit
        {
            get { return DiferentaSporCondPericCuvenita ?? 0; }
            set { DiferentaSporCondPericCuvenita = value; }
        }
        /// <summary>
        /// There is no blank line before this attribute; the layout has no effect on serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("f565")]
        public decimal? DiferentaMajorareSalarialaCuvenit
        {
            get { return DiferentaMajorareSalarialaCuvenitt ?? 0; }
            set { DiferentaMajorareSalarialaCuvenitt = value; }
        }
        /// <summary>
        /// The wrapped member uses a lowercase "s" (DiferentasporNevazatoriCuvenitt), so a search
        /// for the property name alone will not find it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("f566")]
        public decimal? DiferentaSporNevazatoriCuvenit
        {
            get { return DiferentasporNevazatoriCuvenitt ?? 0; }
            set { DiferentasporNevazatoriCuvenitt = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute("f567")]
        public decimal? DiferentaSporLeg490Pe2004Cuvenit
        {
            get { return DiferentaSporLeg490Pe2004Cuvenita ?? 0; }
            set { DiferentaSporLeg490Pe2004Cuvenita = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute("f568")]
        public decimal? DiferentaSporPredSimultCuvenit
        {
            get { return DiferentaSporPredSimultCuvenitt ?? 0; }
            set { DiferentaSporPredSimultCuvenitt = value; }
        }
        /// <summary>
        /// Same lowercase wrapped name pattern as DiferentasporNevazatoriCuvenitt, with the 0m
        /// default on read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("f569")]
        public decimal? DiferentaSporNoapteCuvenit
        {
            get { return DiferentasporNoapteCuvenitt ?? 0; }
            set { DiferentasporNoapteCuvenitt = value; }
        }
        /// <summary>
        /// This is the last difference amount. Null reads as 0m, so sums over these properties need
        /// no null checks.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("f570")]
        public decimal? DiferentaOUGCuvenit
        {
            get { return DiferentaOUGCuvenitt ?? 0; }
            set { DiferentaOUGCuvenitt = value; }
        }
        /// <summary>
        /// This starts the previous-period entitled amounts (f590 to f595). Each one wraps a member
        /// whose spelling differs from its property, for example
        /// IndemnizatieZoneIzolateCuvenitAnterioor.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("f590")]
        public decimal? IndemnizatieZoneIzolateCuvenitAnterior
        {
            get { return IndemnizatieZoneIzolateCuvenitAnterioor ?? 0; }
            set { IndemnizatieZoneIzolateCuvenitAnterioor = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute("f591")]
        public decimal? SporConditiiPericuloaseCuvenitAnterior
        {
            get { return SporConditiiPericuloaseCuvenitAnteriorr ?? 0; }
            set { SporConditiiPericuloaseCuvenitAnteriorr = value; }
        }
        /// <summary>
        /// Stored null reads as 0m, as with the neighbouring entitled amounts.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("f592")]
        public decimal? SporNevazatoriCuvenitAnterior
        {
            get { return SporNevazatoriCuvenitAnteriorr ?? 0; }
            set { SporNevazatoriCuvenitAnteriorr = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute("f593")]
        public decimal? MajorareSalarialaPersonalCuvenitAnterior
        {
            get { return MajorareSalarialaPersonalCuvenitAnteriorr ?? 0; }
            set { MajorareSalarialaPersonalCuvenitAnteriorr = value; }
        }
        /// <summary>
        /// Wraps SporLegea490Pe2004CuvenitAnteriorr; null reads as 0m.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("f594")]
        public decimal? SporLegea490Pe2004CuvenitAnterior
        {
            get { return SporLegea490Pe2004CuvenitAnteriorr ?? 0; }
            set { SporLegea490Pe2004CuvenitAnteriorr = value; }
        }
        /// <summary>
        /// As with every decimal wrapper here, the setter keeps a null while the getter reports 0m,
        /// so two rows can read alike yet hold different stored values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("f595")]
        public decimal? SporPredSimultanaCuvenitAnterior
        {
            get { return SporPredSimultanaCuvenitAnterioor ?? 0; }
            set { SporPredSimultanaCuvenitAnterioor = value; }
        }
    }
}
