/*
 * Holds a block of pay-detail values for the row as nullable fields behind public properties, each
 * mapped to a short XML element name so XmlSerializer can read and write it. Every property that
 * wraps a field reads through GetValueOrDefault, so an unset or null-assigned value comes back as
 * 0, or false for the bool properties, while the field itself keeps the null. Setters store
 * exactly what they are given, null included. The field therefore records whether a value was ever
 * supplied, even though the getter hides it. Two read-only integer views pass the raw fields to
 * ComputeUtil.SafeParseInt, and two auto-properties keep null on read.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace Compute
{
    public partial class StatPlataDetaliiRow : IPersoanaRaport, IItemGuid, Compute.Interfaces.INorme
    {
        /// <summary>
        /// Backing storage for the properties below. Each field starts as null until its setter
        /// runs, and only SalariuGrilaL250Int and SalariuGrilaL153Int read these fields directly
        /// instead of going through the defaulting getters.
        /// </summary>
        private decimal? _sporVechimeInMuncaCuvenitOUG20;
        private decimal? _sporNeuropsihicCuvenitOUG20;
        private decimal? _indemnizatieInvatamentSpecialCompensatiiOUG20;
        private decimal? _controlFinanciarPreventivCompensatiiOUG20;
        private decimal? _auditCompensatiiOUG20;
        private decimal? _indemnizatieZoneIzolateCompensatiiOUG20;
        private decimal? _sporTitluDoctorCuvenitOUG20;
        private decimal? _sporTitluDoctorCompensatiiOUG20;
        private decimal? _salariuBazaOUG20;
        private int? _idNomVechimeInvatamantOUG20;
        private decimal? _drepturiCuvenitePlataCuOraOUG20;
        private decimal? _tarifOrarMajoratOUG20;
        private decimal? _tarifOrarMajorat31072016;
        private decimal? _salariuRealizatOUG20;
        private decimal? _sporStabilitateOUG20;
        private decimal? _indemnizatieConducereOUG20;
        private decimal? _indemnizatieInvatamentSpecialOUG20;
        private decimal? _gradatieMeritOUG20;
        private decimal? _indemnizatieDirigentieOUG20;
        private decimal? _sporVechimeInMuncaOUG20;
        private decimal? _sporTitluDoctorOUG20;
        private decimal? _zoneIzolateCompRealizatOUG20;
        private decimal? _cfpCompRealizatOUG20;
        private decimal? _auditOUG20;
        private decimal? _salariuGrilaNormaCompletaAnterior;
        private decimal? _hotarariJudecatorestiHG85Realizat;
        /// <summary>
        /// Three-state storage, where null means never set. SalariuDeComparat collapses null to
        /// false, so only code reading this field can tell an unset value from an explicit false.
        /// </summary>
        private bool? _salariuDeComparat;
        private decimal? _salariuGrilaNormaCompletaL250;
        private decimal? _salariuTarifarNormatL250;
        private decimal? _sporPenitenciarPr;
        private decimal? _sporPenitenciarCuvenit;
        private decimal? _sporPenitenciar;
        private decimal? _salariuGrilaNormaCompletaL153;
        private decimal? _salariuTarifarNormatL153;
        private int? _idNomVechimeInvatamantL153;
        /// <summary>
        /// Same three-state pattern as _salariuDeComparat. Reincadrare reports false both when this
        /// is null and when it was set to false.
        /// </summary>
        private bool? _reincadrare;
        private decimal? _coeficientLegea153;
        private decimal? _sporNeuropsihicCuvenitL153;
        private decimal? _indemnizatieInvatamentSpecialCuvenitL153;
        private decimal? _gradatieMeritCuvenitL153;
        private decimal? _indemnizatieDirigentieCuvenitL153;
        private decimal? _sporPredareSimultanaCuvenitL153;
        private decimal? _sporTitluDoctorCuvenitL153;
        private decimal? _indemnizatieZoneIzolateCuvenitL153;
        private decimal? _sporPracticaPedagogicaCuvenitL153;
        private decimal? _sporCondPericCuvenitL153;
        private decimal? _controlFinanciarPreventivCuvenitL153;
        private decimal? _sporLegea490Pe2004CuvenitL153;
        private decimal? _sporNoaptePrevizionatL153;
        private decimal? _sporNevazatoriCuvenitL153;
        private decimal? _sporPenitenciarCuvenitL153;
        private decimal? _majorareSalarialaL153;

        /// <summary>
        /// The ElementName strings are the serialized contract. Renaming a property keeps stored
        /// XML readable, but changing an ElementName means elements written under the old name no
        /// longer match. The getter returns 0 when unset, so a fresh row yields 0 here, never null.
        /// </summary>
        [XmlElement(ElementName = "f708")]
        public decimal? SporVechimeInMuncaCuvenitOUG20 { get { return _sporVechimeInMuncaCuvenitOUG20.GetValueOrDefault(); } set { _sporVechimeInMuncaCuvenitOUG20 = value; } }
        [XmlElement(ElementName = "f709")]
        public decimal? SporNeuropsihicCuvenitOUG20 { get { return _sporNeuropsihicCuvenitOUG20.GetValueOrDefault(); } set { _sporNeuropsihicCuvenitOUG20 = value; } }
        [XmlElement(ElementName = "f710")]
        public decimal? IndemnizatieInvatamentSpecialCompensatiiOUG20 { get { return _indemnizatieInvatamentSpecialCompensatiiOUG20.GetValueOrDefault(); } set { _indemnizatieInvatamentSpecialCompensatiiOUG20 = value; } }
        [XmlElement(ElementName = "f711")]
        public decimal? ControlFinanciarPreventivCompensatiiOUG20 { get { return _controlFinanciarPreventivCompensatiiOUG20.GetValueOrDefault(); } set { _controlFinanciarPreventivCompensatiiOUG20 = value; } }
        [XmlElement(ElementName = "f712")]
        public decimal? AuditCompensatiiOUG20 { get { return _auditCompensatiiOUG20.GetValueOrDefault(); } set { _auditCompensatiiOUG20 = value; } }
        [XmlElement(ElementName = "f713")]
        public decimal? IndemnizatieZoneIzolateCompensatiiOUG20 { get { return _indemnizatieZoneIzolateCompensatiiOUG20.GetValueOrDefault(); } set { _indemnizatieZoneIzolateCompensatiiOUG20 = value; } }
        [XmlElement(ElementName = "f714")]
        public decimal? SporTitluDoctorCuvenitOUG20 { get { return _sporTitluDoctorCuvenitOUG20.GetValueOrDefault(); } set { _sporTitluDoctorCuvenitOUG20 = value; } }
        [XmlElement(ElementName = "f715")]
        public decimal? SporTitluDoctorCompensatiiOUG20 { get { return _sporTitluDoctorCompensatiiOUG20.GetValueOrDefault(); } set { _sporTitluDoctorCompensatiiOUG20 = value; } }
        [XmlElement(ElementName = "f716")]
        public decimal? SalariuBazaOUG20 { get { return _salariuBazaOUG20.GetValueOrDefault(); } set { _salariuBazaOUG20 = value; } }
        /// <summary>
        /// Integer version of the decimal pattern: an unset value reads as 0. Through this getter,
        /// a missing identifier and an explicit 0 look the same.
        /// </summary>
        [XmlElement(ElementName = "p717")]
        public int? IDNomVechimeInvatamantOUG20 { get { return _idNomVechimeInvatamantOUG20.GetValueOrDefault(); } set { _idNomVechimeInvatamantOUG20 = value; } }
        /// <summary>
        /// As with every wrapped property here, assigning null and assigning 0 read back
        /// identically. Assign null only if code reading the backing field needs to see the
        /// difference.
        /// </summary>
        [XmlElement(ElementName = "p718")]
        public decimal? DrepturiCuvenitePlataCuOraOUG20 { get { return _drepturiCuvenitePlataCuOraOUG20.GetValueOrDefault(); } set { _drepturiCuvenitePlataCuOraOUG20 = value; } }
        [XmlElement(ElementName = "p719")]
        public decimal? TarifOrarMajoratOUG20 { get { return _tarifOrarMajoratOUG20.GetValueOrDefault(); } set { _tarifOrarMajoratOUG20 = value; } }
        [XmlElement(ElementName = "p720")]
        public decimal? TarifOrarMajorat31072016 { get { return _tarifOrarMajorat31072016.GetValueOrDefault(); } set { _tarifOrarMajorat31072016 = value; } }
        [XmlElement(ElementName = "p721")]
        public decimal? SalariuRealizatOUG20 { get { return _salariuRealizatOUG20.GetValueOrDefault(); } set { _salariuRealizatOUG20 = value; } }
        [XmlElement(ElementName = "p722")]
        public decimal? SporStabilitateOUG20 { get { return _sporStabilitateOUG20.GetValueOrDefault(); } set { _sporStabilitateOUG20 = value; } }
        [XmlElement(ElementName = "p723")]
        public decimal? IndemnizatieConducereOUG20 { get { return _indemnizatieConducereOUG20.GetValueOrDefault(); } set { _indemnizatieConducereOUG20 = value; } }
        [XmlElement(ElementName = "p724")]
        public decimal? IndemnizatieInvatamentSpecialOUG20 { get { return _indemnizatieInvatamentSpecialOUG20.GetValueOrDefault(); } set { _indemnizatieInvatamentSpecialOUG20 = value; } }
        [XmlElement(ElementName = "p725")]
        public decimal? GradatieMeritOUG20 { get { return _gradatieMeritOUG20.GetValueOrDefault(); } set { _gradatieMeritOUG20 = value; } }
        [XmlElement(ElementName = "p726")]
        public decimal? IndemnizatieDirigentieOUG20 { get { return _indemnizatieDirigentieOUG20.GetValueOrDefault(); } set { _indemnizatieDirigentieOUG20 = value; } }
        [XmlElement(ElementName = "p727")]
        public decimal? SporVechimeInMuncaOUG20 { get { return _sporVechimeInMuncaOUG20.GetValueOrDefault(); } set { _sporVechimeInMuncaOUG20 = value; } }
        [XmlElement(ElementName = "p728")]
        public decimal? SporTitluDoctorOUG20 { get { return _sporTitluDoctorOUG20.GetValueOrDefault(); } set { _sporTitluDoctorOUG20 = value; } }
        [XmlElement(ElementName = "p729")]
        public decimal? ZoneIzolateCompRealizatOUG20 { get { return _zoneIzolateCompRealizatOUG20.GetValueOrDefault(); } set { _zoneIzolateCompRealizatOUG20 = value; } }
        [XmlElement(ElementName = "p730")]
        public decimal? CFPCompRealizatOUG20 { get { return _cfpCompRealizatOUG20.GetValueOrDefault(); } set { _cfpCompRealizatOUG20 = value; } }
        [XmlElement(ElementName = "p731")]
        public decimal? AuditOUG20 { get { return _auditOUG20.GetValueOrDefault(); } set { _auditOUG20 = value; } }
        [XmlElement(ElementName = "p732")]
        public decimal? SalariuGrilaNormaCompletaAnterior { get { return _salariuGrilaNormaCompletaAnterior.GetValueOrDefault(); } set { _salariuGrilaNormaCompletaAnterior = value; } }
        [XmlElement(ElementName = "p733")]
        public decimal? HotarariJudecatorestiHG85Realizat { get { return _hotarariJudecatorestiHG85Realizat.GetValueOrDefault(); } set { _hotarariJudecatorestiHG85Realizat = value; } }
        /// <summary>
        /// Unlike its neighbours, this is an auto-property with no defaulting, so it returns null
        /// when unset. Code that compares it with IDNomVechimeInvatamantOUG20 must handle null
        /// here, since that property never yields null.
        /// </summary>
        [XmlElement(ElementName = "p740")]
        public int? IdNomFunctieConducereAnterioara { get; set; }
        /// <summary>
        /// Reads false when never assigned. Setting null stores null, but the getter still reports
        /// false.
        /// </summary>
        [XmlElement(ElementName = "p741")]
        public bool? SalariuDeComparat { get { return _salariuDeComparat.GetValueOrDefault(); } set { _salariuDeComparat = value; } }
        /// <summary>
        /// Also an auto-property, so null survives reads, the same as
        /// IdNomFunctieConducereAnterioara and unlike the wrapped int properties.
        /// </summary>
        [XmlElement(ElementName = "p742")]
        public int? IDNomGradDidacticAnterior { get; set; }
        /// <summary>
        /// Paired with SalariuGrilaL250Int below, which reads the backing field rather than this
        /// getter.
        /// </summary>
        [XmlElement(ElementName = "p750")]
        public decimal? SalariuGrilaNormaCompletaL250 { get { return _salariuGrilaNormaCompletaL250.GetValueOrDefault(); } set { _salariuGrilaNormaCompletaL250 = value; } }
        /// <summary>
        /// Read-only and without an XmlElement attribute, so XmlSerializer does not write it. It
        /// passes the raw nullable field to ComputeUtil.SafeParseInt, not the defaulted property.
        /// It therefore sees null when p750 was never set, where SalariuGrilaNormaCompletaL250
        /// would report 0.
        /// </summary>
        public int? SalariuGrilaL250Int => ComputeUtil.SafeParseInt(_salariuGrilaNormaCompletaL250);
        [XmlElement(ElementName = "p751")]
        public decimal? SalariuTarifarNormatL250 { get { return _salariuTarifarNormatL250.GetValueOrDefault(); } set { _salariuTarifarNormatL250 = value; } }
        /// <summary>
        /// SporPenitenciarPr, SporPenitenciarCuvenit and SporPenitenciar (p752 to p754) are stored
        /// independently. Nothing in this part derives one from another, or from
        /// SporPenitenciarCuvenitL153.
        /// </summary>
        [XmlElement(ElementName = "p752")]
        public decimal? SporPenitenciarPr { get { return _sporPenitenciarPr.GetValueOrDefault(); } set { _sporPenitenciarPr = value; } }
        [XmlElement(ElementName = "p753")]
        public decimal? SporPenitenciarCuvenit { get { return _sporPenitenciarCuvenit.GetValueOrDefault(); } set { _sporPenitenciarCuvenit = value; } }
        [XmlElement(ElementName = "p754")]
        public decimal? SporPenitenciar { get { return _sporPenitenciar.GetValueOrDefault(); } set { _sporPenitenciar = value; } }
        [XmlElement(ElementName = "p760")]
        public decimal? SalariuGrilaNormaCompletaL153 { get { return _salariuGrilaNormaCompletaL153.GetValueOrDefault(); } set { _salariuGrilaNormaCompletaL153 = value; } }
        /// <summary>
        /// Same as SalariuGrilaL250Int but over the p760 field. Both views are computed on every
        /// read, so they follow later assignments to the underlying salary at once.
        /// </summary>
        public int? SalariuGrilaL153Int => ComputeUtil.SafeParseInt(_salariuGrilaNormaCompletaL153);
        [XmlElement(ElementName = "p761")]
        public decimal? SalariuTarifarNormatL153 { get { return _salariuTarifarNormatL153.GetValueOrDefault(); } set { _salariuTarifarNormatL153 = value; } }
        [XmlElement(ElementName = "p762")]
        public int? IDNomVechimeInvatamantL153 { get { return _idNomVechimeInvatamantL153.GetValueOrDefault(); } set { _idNomVechimeInvatamantL153 = value; } }
        /// <summary>
        /// Its element name uses the f prefix like the f708 to f716 block, while its neighbours use
        /// p. Match the exact string when mapping or querying the XML.
        /// </summary>
        [XmlElement(ElementName = "f763")]
        public bool? Reincadrare { get { return _reincadrare.GetValueOrDefault(); } set { _reincadrare = value; } }
        /// <summary>
        /// Reads 0 when unset, so multiplying a salary by it on an unset row gives a non-null 0
        /// (for example 1500 × 0 = 0) rather than a null result.
        /// </summary>
        [XmlElement(ElementName = "p764")]
        public decimal? CoeficientLegea153 { get { return _coeficientLegea153.GetValueOrDefault(); } set { _coeficientLegea153 = value; } }
        [XmlElement(ElementName = "p765")]
        public decimal? SporNeuropsihicCuvenitL153 { get { return _sporNeuropsihicCuvenitL153.GetValueOrDefault(); } set { _sporNeuropsihicCuvenitL153 = value; } }
        [XmlElement(ElementName = "p766")]
        public decimal? IndemnizatieInvatamentSpecialCuvenitL153 { get { return _indemnizatieInvatamentSpecialCuvenitL153.GetValueOrDefault(); } set { _indemnizatieInvatamentSpecialCuvenitL153 = value; } }
        [XmlElement(ElementName = "p767")]
        public decimal? GradatieMeritCuvenitL153 { get { return _gradatieMeritCuvenitL153.GetValueOrDefault(); } set { _gradatieMeritCuvenitL153 = value; } }
        [XmlElement(ElementName = "p768")]
        public decimal? IndemnizatieDirigentieCuvenitL153 { get { return _indemnizatieDirigentieCuvenitL153.GetValueOrDefault(); } set { _indemnizatieDirigentieCuvenitL153 = value; } }
        [XmlElement(ElementName = "p769")]
        public decimal? SporPredareSimultanaCuvenitL153 { get { return _sporPredareSimultanaCuvenitL153.GetValueOrDefault(); } set { _sporPredareSimultanaCuvenitL153 = value; } }
        [XmlElement(ElementName = "p770")]
        public decimal? SporTitluDoctorCuvenitL153 { get { return _sporTitluDoctorCuvenitL153.GetValueOrDefault(); } set { _sporTitluDoctorCuvenitL153 = value; } }
        [XmlElement(ElementName = "p771")]
        public decimal? IndemnizatieZoneIzolateCuvenitL153 { get { return _indemnizatieZoneIzolateCuvenitL153.GetValueOrDefault(); } set { _indemnizatieZoneIzolateCuvenitL153 = value; } }
        [XmlElement(ElementName = "p772")]
        public decimal? SporPracticaPedagogicaCuvenitL153 { get { return _sporPracticaPedagogicaCuvenitL153.GetValueOrDefault(); } set { _sporPracticaPedagogicaCuvenitL153 = value; } }
        [XmlElement(ElementName = "p773")]
        public decimal? SporCondPericCuvenitL153 { get { return _sporCondPericCuvenitL153.GetValueOrDefault(); } set { _sporCondPericCuvenitL153 = value; } }
        [XmlElement(ElementName = "p774")]
        public decimal? ControlFinanciarPreventivCuvenitL153 { get { return _controlFinanciarPreventivCuvenitL153.GetValueOrDefault(); } set { _controlFinanciarPreventivCuvenitL153 = value; } }
        [XmlElement(ElementName = "p775")]
        public decimal? SporLegea490Pe2004CuvenitL153 { get { return _sporLegea490Pe2004CuvenitL153.GetValueOrDefault(); } set { _sporLegea490Pe2004CuvenitL153 = value; } }
        [XmlElement(ElementName = "p776")]
        public decimal? SporNoaptePrevizionatL153 { get { return _sporNoaptePrevizionatL153.GetValueOrDefault(); } set { _sporNoaptePrevizionatL153 = value; } }
        [XmlElement(ElementName = "p777")]
        public decimal? SporNevazatoriCuvenitL153 { get { return _sporNevazatoriCuvenitL153.GetValueOrDefault(); } set { _sporNevazatoriCuvenitL153 = value; } }
        [XmlElement(ElementName = "p778")]
        public decimal? SporPenitenciarCuvenitL153 { get { return _sporPenitenciarCuvenitL153.GetValueOrDefault(); } set { _sporPenitenciarCuvenitL153 = value; } }
        /// <summary>
        /// Last mapped value here. Adding another one takes a backing field, a property with an
        /// ElementName not already used in the class, and the same GetValueOrDefault getter if
        /// reads should never see null.
        /// </summary>
        [XmlElement(ElementName = "p779")]
        public decimal? MajorareSalarialaL153 { get { return _majorareSalarialaL153.GetValueOrDefault(); } set { _majorareSalarialaL153 = value; } }

    }
}
