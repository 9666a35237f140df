#if !NET35
#endif
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using iPersonal.Common;
using EduPay.Core;
using Compute.Interfaces;

namespace Compute
{
    public partial class StatPlataDetaliiRow : IPersoanaRaport, IItemGuid, INorme
    {
        [XmlElement(ElementName = "f709")]
        public decimal? SporNeuropsihicCuvenitOUG20
        {
            get { return _SporNeuropsihicCuvenitOUG20 ?? 0; }
            set { _SporNeuropsihicCuvenitOUG20 = value; }
        }
        [XmlElement(ElementName = "f710")]
        public decimal? IndemnizatieInvatamentSpecialCompensatiiOUG20
        {
            get { return _IndemnizatieInvatamentSpecialCompensatiiOUG20 ?? 0; }
            set { _IndemnizatieInvatamentSpecialCompensatiiOUG20 = value; }
        }
        [XmlElement(ElementName = "f711")]
        public decimal? ControlFinanciarPreventivCompensatiiOUG20
        {
            get { return _ControlFinanciarPreventivCompensatiiOUG20 ?? 0; }
            set { _ControlFinanciarPreventivCompensatiiOUG20 = value; }
        }
        [XmlElement(ElementName = "f712")]
        public decimal? AuditCompensatiiOUG20
        {
            get { return _AuditCompensatiiOUG20 ?? 0; }
            set { _AuditCompensatiiOUG20 = value; }
        }
        [XmlElement(ElementName = "f713")]
        public decimal? IndemnizatieZoneIzolateCompensatiiOUG20
        {
            get { return _IndemnizatieZoneIzolateCompensatiiOUG20 ?? 0; }
            set { _IndemnizatieZoneIzolateCompensatiiOUG20 = value; }
        }
        [XmlElement(ElementName = "f714")]
        public decimal? SporTitluDoctorCuvenitOUG20
        {
            get { return _SporTitluDoctorCuvenitOUG20 ?? 0; }
            set { _SporTitluDoctorCuvenitOUG20 = value; }
        }
        [XmlElement(ElementName = "f715")]
        public decimal? SporTitluDoctorCompensatiiOUG20
        {
            get { return _SporTitluDoctorCompensatiiOUG20 ?? 0; }
            set { _SporTitluDoctorCompensatiiOUG20 = value; }
        }
        [XmlElement(ElementName = "f716")]
        public decimal? SalariuBazaOUG20
        {
            get { return _SalariuBazaOUG20 ?? 0; }
            set { _SalariuBazaOUG20 = value; }
        }
        [XmlElement(ElementName = "p717")]
        public int? IDNomVechimeInvatamantOUG20
        {
            get { return _IDNomVechimeInvatamantOUG20 ?? 0; }
            set { _IDNomVechimeInvatamantOUG20 = value; }
        }
        [XmlElement(ElementName = "p718")]
        public decimal? DrepturiCuvenitePlataCuOraOUG20
        {
            get { return _DrepturiCuvenitePlataCuOraOUG20 ?? 0; }
            set { _DrepturiCuvenitePlataCuOraOUG20 = value; }
        }
        [XmlElement(ElementName = "p719")]
        public decimal? TarifOrarMajoratOUG20
        {
            get { return _TarifOrarMajoratOUG20 ?? 0; }
            set { _TarifOrarMajoratOUG20 = value; }
        }
        [XmlElement(ElementName = "p720")]
        public decimal? TarifOrarMajorat31072016
        {
            get { return _TarifOrarMajorat31072016 ?? 0; }
            set { _TarifOrarMajorat31072016 = value; }
        }
        [XmlElement(ElementName = "p721")]
        public decimal? SalariuRealizatOUG20
        {
            get { return _SalariuRealizatOUG20 ?? 0; }
            set { _SalariuRealizatOUG20 = value; }
        }
        [XmlElement(ElementName = "p722")]
        public decimal? SporStabilitateOUG20
        {
            get { return _SporStabilitateOUG20 ?? 0; }
            set { _SporStabilitateOUG20 = value; }
        }
        [XmlElement(ElementName = "p723")]
        public decimal? IndemnizatieConducereOUG20
        {
            get { return _IndemnizatieConducereOUG20 ?? 0; }
            set { _IndemnizatieConducereOUG20 = value; }
        }
        [XmlElement(ElementName = "p724")]
        public decimal? IndemnizatieInvatamentSpecialOUG20
        {
            get { return _IndemnizatieInvatamentSpecialOUG20 ?? 0; }
            set { _IndemnizatieInvatamentSpecialOUG20 = value; }
        }
        [XmlElement(ElementName = "p725")]
        public decimal? GradatieMeritOUG20
        {
            get { return _GradatieMeritOUG20 ?? 0; }
            set { _GradatieMeritOUG20 = value; }
        }
        [XmlElement(ElementName = "p726")]
        public decimal? IndemnizatieDirigentieOUG20
        {
            get { return _IndemnizatieDirigentieOUG20 ?? 0; }
            set { _IndemnizatieDirigentieOUG20 = value; }
        }
        [XmlElement(ElementName = "p727")]
        public decimal? SporVechimeInMuncaOUG20
        {
            get { return _SporVechimeInMuncaOUG20 ?? 0; }
            set { _SporVechimeInMuncaOUG20 = value; }
        }
        [XmlElement(ElementName = "p728")]
        public decimal? SporTitluDoctorOUG20
        {
            get { return _SporTitluDoctorOUG20 ?? 0; }
            set { _SporTitluDoctorOUG20 = value; }
        }
        [XmlElement(ElementName = "p729")]
        public decimal? ZoneIzolateCompRealizatOUG20
        {
            get { return _ZoneIzolateCompRealizatOUG20 ?? 0; }
            set { _ZoneIzolateCompRealizatOUG20 = value; }
        }
        [XmlElement(ElementName = "p730")]
        public decimal? CFPCompRealizatOUG20
        {
            get { return _CFPCompRealizatOUG20 ?? 0; }
            set { _CFPCompRealizatOUG20 = value; }
        }
        [XmlElement(ElementName = "p731")]
        public decimal? AuditOUG20
        {
            get { return _AuditOUG20 ?? 0; }
            set { _AuditOUG20 = value; }
        }
        [XmlElement(ElementName = "p732")]
        public decimal? SalariuGrilaNormaCompletaAnterior
        {
            get { return _SalariuGrilaNormaCompletaAnterior.HasValue ? _SalariuGrilaNormaCompletaAnterior.Value : 0; }
            set { _SalariuGrilaNormaCompletaAnterior = value; }
        }
        [XmlElement(ElementName = "p733")]
        public decimal? HotarariJudecatorestiHG85Realizat
        {
            get { return _HotarariJudecatorestiHG85Realizat.HasValue ? _HotarariJudecatorestiHG85Realizat.Value : 0; }
            set { _HotarariJudecatorestiHG85Realizat = value; }
        }
        [XmlElement(ElementName = "p740")]
        public int? IdNomFunctieConducereAnterioara
        {
            get { return _IdNomFunctieConducereAnterioara; }
            set { _IdNomFunctieConducereAnterioara = value; }
        }
        [XmlElement(ElementName = "p741")]
        public bool? SalariuDeComparat
        {
            get { return _SalariuDeComparat.HasValue ? _SalariuDeComparat.Value : false; }
            set { _SalariuDeComparat = value; }
        }
        [XmlElement(ElementName = "p742")]
        public int? IDNomGradDidacticAnterior
        {
            get { return _IDNomGradDidacticAnterior; }
            set { _IDNomGradDidacticAnterior = value; }
        }
        [XmlElement(ElementName = "p750")]
        public decimal? SalariuGrilaNormaCompletaL250
        {
            get { return _SalariuGrilaNormaCompletaL250 ?? 0; }
            set { _SalariuGrilaNormaCompletaL250 = value; }
        }
        public int? SalariuGrilaL250Int
        {
            get { return ComputeUtil.SafeParseInt(_SalariuGrilaNormaCompletaL250); }
        }
        [XmlElement(ElementName = "p751")]
        public decimal? SalariuTarifarNormatL250
        {
            get { return _SalariuTarifarNormatL250 ?? 0; }
            set { _SalariuTarifarNormatL250 = value; }
        }
        [XmlElement(ElementName = "p752")]
        public decimal? SporPenitenciarPr
        {
            get { return _SporPenitenciarPr ?? 0; }
            set { _SporPenitenciarPr = value; }
        }
        [XmlElement(ElementName = "p753")]
        public decimal? SporPenitenciarCuvenit
        {
            get { return _SporPenitenciarCuvenit ?? 0; }
            set { _SporPenitenciarCuvenit = value; }
        }
        [XmlElement(ElementName = "p754")]
        public decimal? SporPenitenciar
        {
            get { return _SporPenitenciar.HasValue ? _SporPenitenciar.Value : 0; }
            set { _SporPenitenciar = value; }
        }
        [XmlElement(ElementName = "p760")]
        public decimal? SalariuGrilaNormaCompletaL153
        {
            get { return _SalariuGrilaNormaCompletaL153 ?? 0; }
            set { _SalariuGrilaNormaCompletaL153 = value; }
        }
        public int? SalariuGrilaL153Int
        {
            get { return ComputeUtil.SafeParseInt(_SalariuGrilaNormaCompletaL153); }
        }
        [XmlElement(ElementName = "p761")]
        public decimal? SalariuTarifarNormatL153
        {
            get { return _SalariuTarifarNormatL153 ?? 0; }
            set { _SalariuTarifarNormatL153 = value; }
        }
        [XmlElement(ElementName = "p762")]
        public int? IDNomVechimeInvatamantL153
        {
            get { return _IDNomVechimeInvatamantL153 ?? 0; }
            set { _IDNomVechimeInvatamantL153 = value; }
        }
        [XmlElement(ElementName = "f763")]
        public bool? Reincadrare
        {
            get { return _Reincadrare ?? false; }
            set { _Reincadrare = value; }
        }
        [XmlElement(ElementName = "p764")]
        public decimal? CoeficientLegea153
        {
            get { return _CoeficientLegea153 ?? 0; }
            set { _CoeficientLegea153 = value; }
        }
        [XmlElement(ElementName = "p765")]
        public decimal? SporNeuropsihicCuvenitL153
        {
            get { return _SporNeuropsihicCuvenitL153 ?? 0; }
            set { _SporNeuropsihicCuvenitL153 = value; }
        }
        [XmlElement(ElementName = "p766")]
        public decimal? IndemnizatieInvatamentSpecialCuvenitL153
        {
            get { return _IndemnizatieInvatamentSpecialCuvenitL153 ?? 0; }
            set { _IndemnizatieInvatamentSpecialCuvenitL153 = value; }
        }
        [XmlElement(ElementName = "p767")]
        public decimal? GradatieMeritCuvenitL153
        {
            get { return _GradatieMeritCuvenitL153 ?? 0; }
            set { _GradatieMeritCuvenitL153 = value; }
        }
        [XmlElement(ElementName = "p768")]
        public decimal? IndemnizatieDirigentieCuvenitL153
        {
            get { return _IndemnizatieDirigentieCuvenitL153 ?? 0; }
            set { _IndemnizatieDirigentieCuvenitL153 = value; }
        }
        [XmlElement(ElementName = "p769")]
        public decimal? SporPredareSimultanaCuvenitL153
        {
            get { return _SporPredareSimultanaCuvenitL153 ?? 0; }
            set { _SporPredareSimultanaCuvenitL153 = value; }
        }
        [XmlElement(ElementName = "p770")]
        public decimal? SporTitluDoctorCuvenitL153
        {
            get { return _SporTitluDoctorCuvenitL153 ?? 0; }
            set { _SporTitluDoctorCuvenitL153 = value; }
        }
        [XmlElement(ElementName = "p771")]
        public decimal? IndemnizatieZoneIzolateCuvenitL153
        {
            get { return _IndemnizatieZoneIzolateCuvenitL153 ?? 0; }
            set { _IndemnizatieZoneIzolateCuvenitL153 = value; }
        }
        [XmlElement(ElementName = "p772")]
        public decimal? SporPracticaPedagogicaCuvenitL153
        {
            get { return _SporPracticaPedagogicaCuvenitL153 ?? 0; }
            set { _SporPracticaPedagogicaCuvenitL153 = value; }
        }
        [XmlElement(ElementName = "p773")]
        public decimal? SporCondPericCuvenitL153
        {
            get { return _SporCondPericCuvenitL153 ?? 0; }
            set { _SporCondPericCuvenitL153 = value; }
        }
        [XmlElement(ElementName = "p774")]
        public decimal? ControlFinanciarPreventivCuvenitL153
        {
            get { return _ControlFinanciarPreventivCuvenitL153 ?? 0; }
            set { _ControlFinanciarPreventivCuvenitL153 = value; }
        }
        [XmlElement(ElementName = "p775")]
        public decimal? SporLegea490Pe2004CuvenitL153
        {
            get { return _SporLegea490Pe2004CuvenitL153 ?? 0; }
            set { _SporLegea490Pe2004CuvenitL153 = value; }
        }
        [XmlElement(ElementName = "p776")]
        public decimal? SporNoaptePrevizionatL153
        {
            get { return _SporNoaptePrevizionatL153 ?? 0; }
            set { _SporNoaptePrevizionatL153 = value; }
        }
        [XmlElement(ElementName = "p777")]
        public decimal? SporNevazatoriCuvenitL153
        {
            get { return _SporNevazatoriCuvenitL153 ?? 0; }
            set { _SporNevazatoriCuvenitL153 = value; }
        }
        [XmlElement(ElementName = "p778")]
        public decimal? SporPenitenciarCuvenitL153
        {
            get { return _SporPenitenciarCuvenitL153 ?? 0; }
            set { _SporPenitenciarCuvenitL153 = value; }
        }
        [XmlElement(ElementName = "p779")]
        public decimal? MajorareSalarialaL153
        {
            get { return _MajorareSalarialaL153 ?? 0; }
            set { _MajorareSalarialaL153 = value; }
        }
        [XmlElement(ElementName = "p780")]
        public decimal? SalBazaL153
        {
            get { return _SalBazaL153 ?? 0; }
            set { _SalBazaL153 = value; }
        }
    }
}
