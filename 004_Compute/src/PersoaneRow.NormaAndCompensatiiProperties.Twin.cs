/*
 * Defines part of the partial PersoaneRow class: a text form of the leave date, plus payroll norm,
 * payment and compensation values for one person, each mapped to a short XML element name (f34 to
 * f86) for XmlSerializer. Most nullable properties store a private nullable field, but their
 * getters return a fixed default when the field is null. A missing value therefore reads as 0, 0m,
 * 2, true or false rather than null. Because serialization goes through the getter, an unset value
 * is written out as that default and comes back as an explicit value after a round trip.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Data.SqlClient;
using EduSal.DataAccessLayer;


namespace Compute
{
    public partial class PersoaneRow : EduSal.Interfaces.IPersoanaRaport, Compute.Interfaces.INorme, EduSal.Interfaces.IEdusalRow
    {


        #region COLOANE CARE AU SEMANTICA TEXTUALA SAU NU SE REFERA LA UN ID
      

        public string DataPlecareAsText
        {
            // The property has only a getter, so XmlSerializer skips it; it exists for display or
            // reporting and is rebuilt from DataPlecare on every read.
            get {
                // A null leave date yields an empty string rather than throwing on .Value, so
                // callers can concatenate or print the result without a null check.
                if (DataPlecare==null) return string.Empty;

                // The custom pattern gives a two-digit day, two-digit month and four-digit year
                // joined by dashes, independent of the culture's default date layout.
                return DataPlecare.Value.ToString("dd-MM-yyyy"); 
            
            }
        
        }
       

       #endregion

        /// <summary>
        /// Backing fields for the defaulting properties below; each stays null until its setter
        /// runs, which lets the class tell "never set" apart from the default the getter reports.
        /// </summary>
        private int? _normaDidacticaFunctieDeBaza;
        private decimal? _auditPr;
        private decimal? _sporPracticaPedagogicaPr;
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
        private int? _idNomModPlata;
        private bool? _updateSporTitluDoctor;
        private bool? _updateSporInvSpecial;
        private bool? _plafonatLaSalariuMinim;
        private decimal? _sporNoaptePrevizionat;
        private decimal? _salBazaCuvenit;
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
        /// Plain non-nullable auto-properties; on deserialization a missing element leaves them at
        /// the type default (false, 0, 0m).
        /// </summary>
        [XmlElement(ElementName = "f34")]
        public bool Activ { get; set; }

        [XmlElement(ElementName = "f35")]
        public int IDNomEsteFunctieDeBaza { get; set; }

        [XmlElement(ElementName = "f36")]
        public decimal CoeficientNormare { get; set; }

        [XmlElement(ElementName = "f37")]
        public decimal NormaDeBaza { get; set; }

        [XmlElement(ElementName = "f38")]
        public decimal NormaPlataCuOra { get; set; }

        [XmlElement(ElementName = "f39")]
        public decimal NormaCumul { get; set; }

        [XmlElement(ElementName = "f40")]
        public decimal NumarOrePlataCuOra { get; set; }

        [XmlElement(ElementName = "f41")]
        public int? NormaDidacticaFunctieDeBaza
        {
            // Reading returns 0 when unset, so despite the int? type this property never yields
            // null; assigning null stores null but reads back as 0.
            get { return _normaDidacticaFunctieDeBaza ?? 0; }
            set { _normaDidacticaFunctieDeBaza = value; }
        }

        [XmlElement(ElementName = "f42")]
        public decimal? AuditPr
        {
            // Same defaulting rule: an unset audit percentage is treated as 0m, so arithmetic on
            // it needs no null handling.
            get { return _auditPr ?? 0m; }
            set { _auditPr = value; }
        }

        [XmlElement(ElementName = "f43")]
        public decimal? SporPracticaPedagogicaPr
        {
            get { return _sporPracticaPedagogicaPr ?? 0m; }
            set { _sporPracticaPedagogicaPr = value; }
        }

        /// <summary>
        /// Unlike its neighbours, Aprobat has no default, so a missing element or an explicit null
        /// stays null and callers must handle three states.
        /// </summary>
        [XmlElement(ElementName = "f44")]
        public bool? Aprobat { get; set; }

        [XmlElement(ElementName = "f45")]
        public string comentariu { get; set; }

        /// <summary>
        /// The compensation values from f46 to f58 all follow one pattern: null is stored, but 0m
        /// is returned. Summing them therefore never propagates null, and an unset amount adds
        /// nothing.
        /// </summary>
        [XmlElement(ElementName = "f46")]
        public decimal? SporStabilitateCompensatii
        {
            get { return _sporStabilitateCompensatii ?? 0m; }
            set { _sporStabilitateCompensatii = value; }
        }

        [XmlElement(ElementName = "f47")]
        public decimal? IndemnizatieConducereCompensatii
        {
            get { return _indemnizatieConducereCompensatii ?? 0m; }
            set { _indemnizatieConducereCompensatii = value; }
        }

        [XmlElement(ElementName = "f48")]
        public decimal? IndemnizatieInvatamentSpecialCompensatii
        {
            get { return _indemnizatieInvatamentSpecialCompensatii ?? 0m; }
            set { _indemnizatieInvatamentSpecialCompensatii = value; }
        }

        [XmlElement(ElementName = "f49")]
        public decimal? GradatieMeritCompensatii
        {
            get { return _gradatieMeritCompensatii ?? 0m; }
            set { _gradatieMeritCompensatii = value; }
        }

        [XmlElement(ElementName = "f50")]
        public decimal? SporVechimeInMuncaCompensatii
        {
            get { return _sporVechimeInMuncaCompensatii ?? 0m; }
            set { _sporVechimeInMuncaCompensatii = value; }
        }

        [XmlElement(ElementName = "f51")]
        public decimal? IndemnizatieDirigentieCompensatii
        {
            get { return _indemnizatieDirigentieCompensatii ?? 0m; }
            set { _indemnizatieDirigentieCompensatii = value; }
        }

        [XmlElement(ElementName = "f52")]
        public decimal? IndemnizatieZoneIzolateCompensatii
        {
            get { return _indemnizatieZoneIzolateCompensatii ?? 0m; }
            set { _indemnizatieZoneIzolateCompensatii = value; }
        }

        [XmlElement(ElementName = "f53")]
        public decimal? SporTitluDoctorCompensatii
        {
            get { return _sporTitluDoctorCompensatii ?? 0m; }
            set { _sporTitluDoctorCompensatii = value; }
        }

        [XmlElement(ElementName = "f54")]
        public decimal? SporPracticaPedagogicaCompensatii
        {
            get { return _sporPracticaPedagogicaCompensatii ?? 0m; }
            set { _sporPracticaPedagogicaCompensatii = value; }
        }

        [XmlElement(ElementName = "f55")]
        public decimal? SporConditiiPericuloaseCompensatii
        {
            get { return _sporConditiiPericuloaseCompensatii ?? 0m; }
            set { _sporConditiiPericuloaseCompensatii = value; }
        }

        [XmlElement(ElementName = "f56")]
        public decimal? SporPredareSimultanaCompensatii
        {
            get { return _sporPredareSimultanaCompensatii ?? 0m; }
            set { _sporPredareSimultanaCompensatii = value; }
        }

        [XmlElement(ElementName = "f57")]
        public decimal? ControlFinanciarPreventivCompensatii
        {
            get { return _controlFinanciarPreventivCompensatii ?? 0m; }
            set { _controlFinanciarPreventivCompensatii = value; }
        }

        [XmlElement(ElementName = "f58")]
        public decimal? AuditCompensatii
        {
            get { return _auditCompensatii ?? 0m; }
            set { _auditCompensatii = value; }
        }

        /// <summary>
        /// A non-nullable Guid; if the element is absent it stays Guid.Empty.
        /// </summary>
        [XmlElement(ElementName = "f59")]
        public Guid PersoanaGuid { get; set; }

        /// <summary>
        /// These identifiers from f60 to f63 are plain auto-properties, so unlike IdNomModPlata
        /// they can be read back as null.
        /// </summary>
        [XmlElement(ElementName = "f60")]
        public int? IdNomTipSalariat { get; set; }

        [XmlElement(ElementName = "f61")]
        public int? IdNomTipContract { get; set; }

        [XmlElement(ElementName = "f62")]
        public int? IdNomCJAS { get; set; }

        [XmlElement(ElementName = "f63")]
        public int? IdNomOreNormaZilnica { get; set; }

        [XmlElement(ElementName = "f64")]
        public int? IdNomModPlata
        {
            // An unset payment-method id reads as 2, and serializing an unset row writes f64 as 2,
            // so after a round trip the field is no longer null.
            get { return _idNomModPlata ?? 2; }
            set { _idNomModPlata = value; }
        }

        [XmlElement(ElementName = "f65")]
        public int? IdNomConditiiMunca { get; set; }

        /// <summary>
        /// Defaults to true, so an unset flag behaves as if the update were requested; only an
        /// explicit false turns it off.
        /// </summary>
        [XmlElement(ElementName = "f66")]
        public bool? UpdateSporTitluDoctor
        {
            get { return _updateSporTitluDoctor ?? true; }
            set { _updateSporTitluDoctor = value; }
        }

        [XmlElement(ElementName = "f67")]
        public bool? UpdateSporInvSpecial
        {
            // Same true-by-default rule as UpdateSporTitluDoctor.
            get { return _updateSporInvSpecial ?? true; }
            set { _updateSporInvSpecial = value; }
        }

        [XmlElement(ElementName = "f68")]
        public bool? PlafonatLaSalariuMinim
        {
            // Defaults to false, so capping at the minimum salary applies only when explicitly set
            // to true.
            get { return _plafonatLaSalariuMinim ?? false; }
            set { _plafonatLaSalariuMinim = value; }
        }

        /// <summary>
        /// No XmlElement attribute, so XmlSerializer uses the property name as the element name.
        /// The list is not initialised here and is null until assigned.
        /// </summary>
        public List<StatPlataDetaliiRow> Incadrari { get; set; }

        [XmlElement(ElementName = "f69")]
        public decimal? SporNoaptePrevizionat
        {
            // Forecast night bonus, read as 0m when unset.
            get { return _sporNoaptePrevizionat ?? 0m; }
            set { _sporNoaptePrevizionat = value; }
        }

        [XmlElement(ElementName = "f70")]
        public decimal? SalBazaCuvenit
        {
            get { return _salBazaCuvenit ?? 0m; }
            set { _salBazaCuvenit = value; }
        }

        /// <summary>
        /// These nomenclature fields from f71 to f77 are stored as strings without defaults, so
        /// each can be null after deserialization.
        /// </summary>
        [XmlElement(ElementName = "f71")]
        public string NomCategorieAngajareValue { get; set; }

        [XmlElement(ElementName = "f72")]
        public string NomFunctieValue { get; set; }

        [XmlElement(ElementName = "f73")]
        public string NomFunctie { get; set; }

        /// <summary>
        /// XmlIgnore keeps this code out of the XML, so it is null after deserialization even if it
        /// was set before serialization.
        /// </summary>
        [XmlIgnore]
        public int? NomFunctieCode { get; set; }

        [XmlElement(ElementName = "f74")]
        public string NomStudiiCode { get; set; }

        [XmlElement(ElementName = "f75")]
        public string NomStudii { get; set; }

        [XmlElement(ElementName = "f76")]
        public string NomGradDidacticValue { get; set; }

        [XmlElement(ElementName = "f77")]
        public string NomVechimeInvatamantValue { get; set; }

        [XmlElement(ElementName = "f78")]
        public decimal? SalBazaRealizat
        {
            // Realised base salary, read as 0m when unset, mirroring SalBazaCuvenit.
            get { return _salBazaRealizat ?? 0m; }
            set { _salBazaRealizat = value; }
        }

        [XmlElement(ElementName = "f79")]
        public decimal? SporPracticaPedagogicaCuvenit
        {
            get { return _sporPracticaPedagogicaCuvenit ?? 0m; }
            set { _sporPracticaPedagogicaCuvenit = value; }
        }

        [XmlElement(ElementName = "f80")]
        public bool? UpdatePracticaPedagogicaCuvenit
        {
            // Defaults to true like the other Update flags, so an unset row is treated as wanting
            // the pedagogical practice amount refreshed.
            get { return _updatePracticaPedagogicaCuvenit ?? true; }
            set { _updatePracticaPedagogicaCuvenit = value; }
        }

        [XmlElement(ElementName = "f81")]
        public bool? PentruDirector
        {
            // Defaults to false, so a row counts as for a director only when explicitly marked.
            get { return _pentruDirector ?? false; }
            set { _pentruDirector = value; }
        }

        [XmlElement(ElementName = "f82")]
        public decimal? TotalDrepturiPlataCuOra
        {
            // Total for hourly-paid work, read as 0m when unset.
            get { return _totalDrepturiPlataCuOra ?? 0m; }
            set { _totalDrepturiPlataCuOra = value; }
        }

        [XmlElement(ElementName = "f83")]
        public decimal? DrepturiCuvenite
        {
            // The due-amount values from f83 to f86 use the same 0m default, so totals built from
            // them treat an unset entry as zero.
            get { return _drepturiCuvenite ?? 0m; }
            set { _drepturiCuvenite = value; }
        }

        [XmlElement(ElementName = "f84")]
        public decimal? IndemnizatieConducereCuvenit
        {
            get { return _indemnizatieConducereCuvenit ?? 0m; }
            set { _indemnizatieConducereCuvenit = value; }
        }

        [XmlElement(ElementName = "f85")]
        public decimal? IndemnizatieInvatamentSpecialCuvenit
        {
            get { return _indemnizatieInvatamentSpecialCuvenit ?? 0m; }
            set { _indemnizatieInvatamentSpecialCuvenit = value; }
        }

        [XmlElement(ElementName = "f86")]
        public decimal? SporNevazatoriCuvenit
        {
            get { return _sporNevazatoriCuvenit ?? 0m; }
            set { _sporNevazatoriCuvenit = value; }
        }
    }
}
