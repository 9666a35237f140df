/*
 * Stores a group of per-person payroll values on the PersoaneRow partial class and exposes them to
 * XML serialization under fixed short element names. Most values sit in private nullable fields
 * behind properties that are also typed as nullable, but whose getters turn null into a default: 0
 * for numbers, and false or true for flags depending on the property. Callers and the serializer
 * therefore read a concrete value, while the field itself still records whether anything was ever
 * assigned. A few members are plain auto-properties, some nullable and some not. One read-only
 * property derives an integer from a stored decimal through a helper.
 */
using System;
using System.Xml.Serialization;
using Compute.Interfaces;

namespace Compute
{
    public partial class PersoaneRow : IPersoanaRaport
    {
        /// <summary>
        /// Each backing field stays null until its setter runs, and only the getter turns that null
        /// into a default. Code in this class that must tell "never set" from "set to 0" has to
        /// read the field, not the property.
        /// </summary>
        private Decimal? _sporPredSimultanaPrAnterior;
        private Decimal? _diferentaSalBazaAnterior;
        private Decimal? _diferentaIndemnZoneIzolateCuvenitAnterior;
        private Decimal? _diferentaSporPractPedagCuvenitAnterior;
        private Decimal? _diferentaSporCondPericCuvenitAnterior;
        private Decimal? _diferentaMajorareSalarialaCuvenitAnterior;
        private Decimal? _diferentaSporNevazatoriCuvenitAnterior;
        private Decimal? _diferentaSporLeg490Pe2004CuvenitAnterior;
        private Decimal? _diferentaSporPredSimultCuvenitAnterior;
        private Decimal? _diferentaSporNoapteCuvenitAnterior;
        private Decimal? _diferentaOUGCuvenitAnterior;
        private Decimal? _sporLegea490Pe2004PrAnterior;
        /// <summary>
        /// The Boolean fields have no shared default. Each flag's getter picks false or true for
        /// the unset case, so check the matching property before assuming what an unset flag means.
        /// </summary>
        private Boolean? _updateMajorareSalariala201512;
        private Boolean? _updateOrePlataCuOraMinoritati;
        private Decimal? _normaPlataCuOraMinoritatiTotal;
        private Boolean? _esteOIPOSDRU;
        private Boolean? _updateOrePlataCuOraSuplimentare;
        private Decimal? _numarOrePlataCuOraSuplimentareRealizat;
        private Int32? _idMotiv;
        private Int32? _idSalariatSuplimentar;
        private Decimal? _salariuGrilaNormaCompletaOUG20;
        private Decimal? _salariuTarifarNormatOUG20;
        private Decimal? _sporStabGrilaOUG20;
        private Decimal? _sporStabilitateCuvenitOUG20;
        private Decimal? _indemnizatieConducereCuvenitOUG20;
        private Decimal? _indemnizatieInvatamentSpecialCuvenitOUG20;
        private Decimal? _gradatieMeritCuvenitOUG20;
        private Decimal? _indemnizatieDirigentieCuvenitOUG20;
        private Decimal? _sporVechimeInMuncaCuvenitOUG20;
        private Decimal? _sporNeuropsihicCuvenitOUG20;
        private Decimal? _indemnizatieInvatamentSpecialCompensatiiOUG20;
        private Decimal? _controlFinanciarPreventivCompensatiiOUG20;
        private Decimal? _auditCompensatiiOUG20;
        private Decimal? _indemnizatieZoneIzolateCompensatiiOUG20;
        private Decimal? _sporTitluDoctorCuvenitOUG20;
        private Decimal? _sporTitluDoctorCompensatiiOUG20;
        private Decimal? _salariuBazaOUG20;
        private Decimal? _drepturiCuvenitePlataCuOraOUG20;
        private Decimal? _tarifOrarMajoratOUG20;
        private Decimal? _tarifOrarMajorat31072016;
        private Decimal? _salariuGrilaNormaCompletaAnterior;
        private Boolean? _salariuDeComparat;
        private Decimal? _salariuGrilaNormaCompletaL250;
        private Decimal? _salariuTarifarNormatL250;
        private Decimal? _sporPenitenciarPr;
        private Decimal? _sporPenitenciarCuvenit;
        private Decimal? _salariuGrilaNormaCompletaL153;
        private Decimal? _salariuTarifarNormatL153;

        /// <summary>
        /// The element name, not the property name, is what appears in the XML. A property can be
        /// renamed freely, but changing this string stops existing documents from loading into it.
        /// Because the getter never yields null, XmlSerializer always writes the element, as 0 when
        /// unset. On reading, an absent element leaves the field null, and the getter still reports
        /// 0.
        /// </summary>
        [XmlElement(ElementName = "f596")]
        public Decimal? SporPredSimultanaPrAnterior
        {
            // GetValueOrDefault returns 0m for a null field. A row built without this value reads
            // as 0 rather than null, so arithmetic on it needs no null check.
            get { return _sporPredSimultanaPrAnterior.GetValueOrDefault(); }
            // The setter stores null as given. Assigning null returns the value to its unset state
            // rather than storing 0.
            set { _sporPredSimultanaPrAnterior = value; }
        }

        [XmlElement(ElementName = "f600")]
        public Decimal? DiferentaSalBazaAnterior
        {
            get { return _diferentaSalBazaAnterior.GetValueOrDefault(); }
            set { _diferentaSalBazaAnterior = value; }
        }

        [XmlElement(ElementName = "f601")]
        public Decimal? DiferentaIndemnZoneIzolateCuvenitAnterior
        {
            get { return _diferentaIndemnZoneIzolateCuvenitAnterior.GetValueOrDefault(); }
            set { _diferentaIndemnZoneIzolateCuvenitAnterior = value; }
        }

        [XmlElement(ElementName = "f602")]
        public Decimal? DiferentaSporPractPedagCuvenitAnterior
        {
            get { return _diferentaSporPractPedagCuvenitAnterior.GetValueOrDefault(); }
            set { _diferentaSporPractPedagCuvenitAnterior = value; }
        }

        [XmlElement(ElementName = "f603")]
        public Decimal? DiferentaSporCondPericCuvenitAnterior
        {
            get { return _diferentaSporCondPericCuvenitAnterior.GetValueOrDefault(); }
            set { _diferentaSporCondPericCuvenitAnterior = value; }
        }

        [XmlElement(ElementName = "f604")]
        public Decimal? DiferentaMajorareSalarialaCuvenitAnterior
        {
            get { return _diferentaMajorareSalarialaCuvenitAnterior.GetValueOrDefault(); }
            set { _diferentaMajorareSalarialaCuvenitAnterior = value; }
        }

        [XmlElement(ElementName = "f605")]
        public Decimal? DiferentaSporNevazatoriCuvenitAnterior
        {
            get { return _diferentaSporNevazatoriCuvenitAnterior.GetValueOrDefault(); }
            set { _diferentaSporNevazatoriCuvenitAnterior = value; }
        }

        [XmlElement(ElementName = "f606")]
        public Decimal? DiferentaSporLeg490Pe2004CuvenitAnterior
        {
            get { return _diferentaSporLeg490Pe2004CuvenitAnterior.GetValueOrDefault(); }
            set { _diferentaSporLeg490Pe2004CuvenitAnterior = value; }
        }

        [XmlElement(ElementName = "f607")]
        public Decimal? DiferentaSporPredSimultCuvenitAnterior
        {
            get { return _diferentaSporPredSimultCuvenitAnterior.GetValueOrDefault(); }
            set { _diferentaSporPredSimultCuvenitAnterior = value; }
        }

        [XmlElement(ElementName = "f608")]
        public Decimal? DiferentaSporNoapteCuvenitAnterior
        {
            get { return _diferentaSporNoapteCuvenitAnterior.GetValueOrDefault(); }
            set { _diferentaSporNoapteCuvenitAnterior = value; }
        }

        [XmlElement(ElementName = "f609")]
        public Decimal? DiferentaOUGCuvenitAnterior
        {
            get { return _diferentaOUGCuvenitAnterior.GetValueOrDefault(); }
            set { _diferentaOUGCuvenitAnterior = value; }
        }

        [XmlElement(ElementName = "f610")]
        public Decimal? SporLegea490Pe2004PrAnterior
        {
            get { return _sporLegea490Pe2004PrAnterior.GetValueOrDefault(); }
            set { _sporLegea490Pe2004PrAnterior = value; }
        }

        [XmlElement(ElementName = "f611")]
        public Boolean? UpdateMajorareSalariala201512
        {
            // With ?? false, an unset flag reads as false. By contrast,
            // UpdateOrePlataCuOraMinoritati and UpdateOrePlataCuOraSuplimentare read as true when
            // unset.
            get { return _updateMajorareSalariala201512 ?? false; }
            set { _updateMajorareSalariala201512 = value; }
        }

        /// <summary>
        /// This is a non-nullable auto-property. It starts at 0, cannot hold null, and so has no
        /// separate unset state, unlike its field-backed neighbours. XmlSerializer always writes
        /// it.
        /// </summary>
        [XmlElement(ElementName = "f612")]
        public Decimal NormaPlataCuOraMinoritati { get; set; }

        [XmlElement(ElementName = "f613")]
        public Boolean? UpdateOrePlataCuOraMinoritati
        {
            // With ?? true, an unset flag reads as true. A row whose XML lacks this element, or
            // one created in code without setting it, behaves as if the flag were switched on.
            // Only an explicit false turns it off.
            get { return _updateOrePlataCuOraMinoritati ?? true; }
            set { _updateOrePlataCuOraMinoritati = value; }
        }

        /// <summary>
        /// This is non-nullable like NormaPlataCuOraMinoritati, so 0 is both its starting value and
        /// an ordinary value.
        /// </summary>
        [XmlElement(ElementName = "f614")]
        public Decimal NumarOrePlataCuOraMinoritati { get; set; }

        /// <summary>
        /// This value is stored separately from NormaPlataCuOraMinoritati, and nothing here keeps
        /// the two in step. Its getter reports 0 until something assigns it.
        /// </summary>
        [XmlElement(ElementName = "f616")]
        public Decimal? NormaPlataCuOraMinoritatiTotal
        {
            get { return _normaPlataCuOraMinoritatiTotal.GetValueOrDefault(); }
            set { _normaPlataCuOraMinoritatiTotal = value; }
        }

        [XmlElement(ElementName = "f617")]
        public Boolean? EsteOIPOSDRU
        {
            // An unset flag reads as false, so only an explicit true marks the row this way.
            get { return _esteOIPOSDRU ?? false; }
            set { _esteOIPOSDRU = value; }
        }

        [XmlElement(ElementName = "f618")]
        public Boolean? UpdateOrePlataCuOraSuplimentare
        {
            // This flag also defaults to true when unset, matching UpdateOrePlataCuOraMinoritati
            // rather than the false-defaulting flags.
            get { return _updateOrePlataCuOraSuplimentare ?? true; }
            set { _updateOrePlataCuOraSuplimentare = value; }
        }

        /// <summary>
        /// This is a non-nullable auto-property, separate from
        /// NumarOrePlataCuOraSuplimentareRealizat below. Setting one does not change the other.
        /// </summary>
        [XmlElement(ElementName = "f619")]
        public Decimal NumarOrePlataCuOraSuplimentare { get; set; }

        [XmlElement(ElementName = "f620")]
        public Decimal? NumarOrePlataCuOraSuplimentareRealizat
        {
            get { return _numarOrePlataCuOraSuplimentareRealizat.GetValueOrDefault(); }
            set { _numarOrePlataCuOraSuplimentareRealizat = value; }
        }

        [XmlElement(ElementName = "f621")]
        public Int32? IdMotiv
        {
            // An unset id reads as 0. Through the property, that is indistinguishable from an
            // explicit 0, so a caller that must detect "no id" has no way to do it here.
            get { return _idMotiv.GetValueOrDefault(); }
            set { _idMotiv = value; }
        }

        [XmlElement(ElementName = "f622")]
        public Int32? IdSalariatSuplimentar
        {
            // Like IdMotiv, this reads as 0 when unset and is always serialized, with 0 written
            // for a missing value.
            get { return _idSalariatSuplimentar.GetValueOrDefault(); }
            set { _idSalariatSuplimentar = value; }
        }

        /// <summary>
        /// The properties from here to SalariuBazaOUG20 all follow the same pattern. Each reads as
        /// 0 when unset, is always written to XML, and keeps null in its field until assigned.
        /// </summary>
        [XmlElement(ElementName = "f700")]
        public Decimal? SalariuGrilaNormaCompletaOUG20
        {
            get { return _salariuGrilaNormaCompletaOUG20.GetValueOrDefault(); }
            set { _salariuGrilaNormaCompletaOUG20 = value; }
        }

        [XmlElement(ElementName = "f701")]
        public Decimal? SalariuTarifarNormatOUG20
        {
            get { return _salariuTarifarNormatOUG20.GetValueOrDefault(); }
            set { _salariuTarifarNormatOUG20 = value; }
        }

        [XmlElement(ElementName = "f702")]
        public Decimal? SporStabGrilaOUG20
        {
            get { return _sporStabGrilaOUG20.GetValueOrDefault(); }
            set { _sporStabGrilaOUG20 = value; }
        }

        /// <summary>
        /// Each of these properties stores its value independently. Nothing here computes one from
        /// another, so whatever fills them is responsible for keeping them consistent.
        /// </summary>
        [XmlElement(ElementName = "f703")]
        public Decimal? SporStabilitateCuvenitOUG20
        {
            get { return _sporStabilitateCuvenitOUG20.GetValueOrDefault(); }
            set { _sporStabilitateCuvenitOUG20 = value; }
        }

        [XmlElement(ElementName = "f704")]
        public Decimal? IndemnizatieConducereCuvenitOUG20
        {
            get { return _indemnizatieConducereCuvenitOUG20.GetValueOrDefault(); }
            set { _indemnizatieConducereCuvenitOUG20 = value; }
        }

        [XmlElement(ElementName = "f705")]
        public Decimal? IndemnizatieInvatamentSpecialCuvenitOUG20
        {
            get { return _indemnizatieInvatamentSpecialCuvenitOUG20.GetValueOrDefault(); }
            set { _indemnizatieInvatamentSpecialCuvenitOUG20 = value; }
        }

        [XmlElement(ElementName = "f706")]
        public Decimal? GradatieMeritCuvenitOUG20
        {
            get { return _gradatieMeritCuvenitOUG20.GetValueOrDefault(); }
            set { _gradatieMeritCuvenitOUG20 = value; }
        }

        [XmlElement(ElementName = "f707")]
        public Decimal? IndemnizatieDirigentieCuvenitOUG20
        {
            get { return _indemnizatieDirigentieCuvenitOUG20.GetValueOrDefault(); }
            set { _indemnizatieDirigentieCuvenitOUG20 = value; }
        }

        [XmlElement(ElementName = "f708")]
        public Decimal? SporVechimeInMuncaCuvenitOUG20
        {
            get { return _sporVechimeInMuncaCuvenitOUG20.GetValueOrDefault(); }
            set { _sporVechimeInMuncaCuvenitOUG20 = value; }
        }

        [XmlElement(ElementName = "f709")]
        public Decimal? SporNeuropsihicCuvenitOUG20
        {
            get { return _sporNeuropsihicCuvenitOUG20.GetValueOrDefault(); }
            set { _sporNeuropsihicCuvenitOUG20 = value; }
        }

        /// <summary>
        /// The Compensatii values are kept in fields separate from the Cuvenit values above, even
        /// where the names share a stem, as with IndemnizatieInvatamentSpecial.
        /// </summary>
        [XmlElement(ElementName = "f710")]
        public Decimal? IndemnizatieInvatamentSpecialCompensatiiOUG20
        {
            get { return _indemnizatieInvatamentSpecialCompensatiiOUG20.GetValueOrDefault(); }
            set { _indemnizatieInvatamentSpecialCompensatiiOUG20 = value; }
        }

        [XmlElement(ElementName = "f711")]
        public Decimal? ControlFinanciarPreventivCompensatiiOUG20
        {
            get { return _controlFinanciarPreventivCompensatiiOUG20.GetValueOrDefault(); }
            set { _controlFinanciarPreventivCompensatiiOUG20 = value; }
        }

        [XmlElement(ElementName = "f712")]
        public Decimal? AuditCompensatiiOUG20
        {
            get { return _auditCompensatiiOUG20.GetValueOrDefault(); }
            set { _auditCompensatiiOUG20 = value; }
        }

        [XmlElement(ElementName = "f713")]
        public Decimal? IndemnizatieZoneIzolateCompensatiiOUG20
        {
            get { return _indemnizatieZoneIzolateCompensatiiOUG20.GetValueOrDefault(); }
            set { _indemnizatieZoneIzolateCompensatiiOUG20 = value; }
        }

        [XmlElement(ElementName = "f714")]
        public Decimal? SporTitluDoctorCuvenitOUG20
        {
            get { return _sporTitluDoctorCuvenitOUG20.GetValueOrDefault(); }
            set { _sporTitluDoctorCuvenitOUG20 = value; }
        }

        [XmlElement(ElementName = "f715")]
        public Decimal? SporTitluDoctorCompensatiiOUG20
        {
            get { return _sporTitluDoctorCompensatiiOUG20.GetValueOrDefault(); }
            set { _sporTitluDoctorCompensatiiOUG20 = value; }
        }

        /// <summary>
        /// SalariuBazaOUG20 is stored as given. It is not derived from the component values listed
        /// above it.
        /// </summary>
        [XmlElement(ElementName = "f716")]
        public Decimal? SalariuBazaOUG20
        {
            get { return _salariuBazaOUG20.GetValueOrDefault(); }
            set { _salariuBazaOUG20 = value; }
        }

        /// <summary>
        /// This is a nullable auto-property with no backing field. Unlike the field-backed
        /// properties, it can return null, and XmlSerializer omits its element when it is null, so
        /// readers must handle null here.
        /// </summary>
        [XmlElement(ElementName = "p717")]
        public Int32? IDNomVechimeInvatamantOUG20 { get; set; }

        /// <summary>
        /// The element names switch to a "p" prefix from here on. They are still fixed strings, so
        /// they are matched exactly when reading existing XML.
        /// </summary>
        [XmlElement(ElementName = "p718")]
        public Decimal? DrepturiCuvenitePlataCuOraOUG20
        {
            get { return _drepturiCuvenitePlataCuOraOUG20.GetValueOrDefault(); }
            set { _drepturiCuvenitePlataCuOraOUG20 = value; }
        }

        [XmlElement(ElementName = "p719")]
        public Decimal? TarifOrarMajoratOUG20
        {
            get { return _tarifOrarMajoratOUG20.GetValueOrDefault(); }
            set { _tarifOrarMajoratOUG20 = value; }
        }

        /// <summary>
        /// Both tarif properties are stored independently. Each reads 0 when unset.
        /// </summary>
        [XmlElement(ElementName = "p720")]
        public Decimal? TarifOrarMajorat31072016
        {
            get { return _tarifOrarMajorat31072016.GetValueOrDefault(); }
            set { _tarifOrarMajorat31072016 = value; }
        }

        /// <summary>
        /// This value is kept in its own field, separate from the other SalariuGrilaNormaCompleta
        /// variants, and no getter here falls back from one to another.
        /// </summary>
        [XmlElement(ElementName = "p721")]
        public Decimal? SalariuGrilaNormaCompletaAnterior
        {
            get { return _salariuGrilaNormaCompletaAnterior.GetValueOrDefault(); }
            set { _salariuGrilaNormaCompletaAnterior = value; }
        }

        /// <summary>
        /// This is nullable and can return null. When it does, its element is left out of the XML
        /// instead of being written as 0.
        /// </summary>
        [XmlElement(ElementName = "p740")]
        public Int32? IdNomFunctieConducereAnterioara { get; set; }

        [XmlElement(ElementName = "p741")]
        public Boolean? SalariuDeComparat
        {
            // An unset flag reads as false, so comparison is off unless something sets it
            // explicitly.
            get { return _salariuDeComparat ?? false; }
            set { _salariuDeComparat = value; }
        }

        /// <summary>
        /// This behaves like IdNomFunctieConducereAnterioara: null is kept, returned as is, and
        /// omitted from the XML.
        /// </summary>
        [XmlElement(ElementName = "p742")]
        public Int32? IDNomGradDidacticAnterior { get; set; }

        /// <summary>
        /// This reads as 0 when unset, like the other field-backed decimals, and the same holds for
        /// SalariuTarifarNormatL250.
        /// </summary>
        [XmlElement(ElementName = "p750")]
        public Decimal? SalariuGrilaNormaCompletaL250
        {
            get { return _salariuGrilaNormaCompletaL250.GetValueOrDefault(); }
            set { _salariuGrilaNormaCompletaL250 = value; }
        }

        [XmlElement(ElementName = "p751")]
        public Decimal? SalariuTarifarNormatL250
        {
            get { return _salariuTarifarNormatL250.GetValueOrDefault(); }
            set { _salariuTarifarNormatL250 = value; }
        }

        /// <summary>
        /// SporPenitenciarPr and SporPenitenciarCuvenit are stored separately. Setting one does not
        /// update the other.
        /// </summary>
        [XmlElement(ElementName = "p752")]
        public Decimal? SporPenitenciarPr
        {
            get { return _sporPenitenciarPr.GetValueOrDefault(); }
            set { _sporPenitenciarPr = value; }
        }

        [XmlElement(ElementName = "p753")]
        public Decimal? SporPenitenciarCuvenit
        {
            get { return _sporPenitenciarCuvenit.GetValueOrDefault(); }
            set { _sporPenitenciarCuvenit = value; }
        }

        /// <summary>
        /// SalariuGrilaL153Int below reads this property's backing field directly.
        /// </summary>
        [XmlElement(ElementName = "p760")]
        public Decimal? SalariuGrilaNormaCompletaL153
        {
            get { return _salariuGrilaNormaCompletaL153.GetValueOrDefault(); }
            set { _salariuGrilaNormaCompletaL153 = value; }
        }

        /// <summary>
        /// This property is get-only and has no XmlElement attribute. XmlSerializer skips read-only
        /// properties like this one, so it is never written to or read from the XML. It is
        /// recomputed on every read.
        /// </summary>
        public Int32? SalariuGrilaL153Int
        {
			get
			{
				// It passes the raw backing field rather than the SalariuGrilaNormaCompletaL153
				// property. The helper therefore receives null when nothing was assigned, instead
				// of the 0 the property getter would report.
				return ComputeUtil.SafeParseInt(_salariuGrilaNormaCompletaL153);
			}
        }

        /// <summary>
        /// This is the last of the field-backed decimals. It reads 0 when unset and is always
        /// written to the XML.
        /// </summary>
        [XmlElement(ElementName = "p761")]
        public Decimal? SalariuTarifarNormatL153
        {
            get { return _salariuTarifarNormatL153.GetValueOrDefault(); }
            set { _salariuTarifarNormatL153 = value; }
        }
    }
}
