/*
 * Adds pay and timesheet values to the partial PersoaneCumulRow class as properties to be read and
 * written. Most value properties keep a nullable backing field but give back a default from the
 * getter. That default is 0 for numbers, false for most flags and true for one. So callers reading
 * a value never meet null, even after assigning null. A few identifier, text and flag properties
 * have no backing field and can still return null. Because the getters hide null, code outside
 * this class can't tell "never set" apart from an explicit zero.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Compute
{
    public partial class PersoaneCumulRow
    {
        /// <summary>
        /// Each decimal backing field from here down holds null until set. The public getter swaps
        /// null for 0m through the null-coalescing operator. Example: assigning null to
        /// IndemnizatieDirigentieCuvenit and reading it back gives 0m, not null. The property type
        /// stays decimal? only for the setter's sake.
        /// </summary>
        private decimal? _indemnizatieDirigentieCuvenit;
        /// <summary>
        /// XmlSerializer reads through this getter, so an unset value is written as 0, not as nil.
        /// After a round trip it comes back as an explicit 0m in the field. The same holds for
        /// every defaulting property in this file.
        /// </summary>
        public decimal? IndemnizatieDirigentieCuvenit { get { return _indemnizatieDirigentieCuvenit ?? 0m; } set { _indemnizatieDirigentieCuvenit = value; } }

        private decimal? _sporStabilitateCuvenit;
        public decimal? SporStabilitateCuvenit { get { return _sporStabilitateCuvenit ?? 0m; } set { _sporStabilitateCuvenit = value; } }

        private decimal? _sporVechimeInMuncaCuvenit;
        public decimal? SporVechimeInMuncaCuvenit { get { return _sporVechimeInMuncaCuvenit ?? 0m; } set { _sporVechimeInMuncaCuvenit = value; } }

        private decimal? _indemnizatieZoneIzolateCuvenit;
        public decimal? IndemnizatieZoneIzolateCuvenit { get { return _indemnizatieZoneIzolateCuvenit ?? 0m; } set { _indemnizatieZoneIzolateCuvenit = value; } }

        private decimal? _sporTitluDoctorCuvenit;
        public decimal? SporTitluDoctorCuvenit { get { return _sporTitluDoctorCuvenit ?? 0m; } set { _sporTitluDoctorCuvenit = value; } }

        private decimal? _sporTitluDoctorCuvenitPlataCuOra;
        public decimal? SporTitluDoctorCuvenitPlataCuOra { get { return _sporTitluDoctorCuvenitPlataCuOra ?? 0m; } set { _sporTitluDoctorCuvenitPlataCuOra = value; } }

        private decimal? _sporConditiiPericuloaseCuvenit;
        public decimal? SporConditiiPericuloaseCuvenit { get { return _sporConditiiPericuloaseCuvenit ?? 0m; } set { _sporConditiiPericuloaseCuvenit = value; } }

        private decimal? _sporPredareSimultanaCuvenit;
        public decimal? SporPredareSimultanaCuvenit { get { return _sporPredareSimultanaCuvenit ?? 0m; } set { _sporPredareSimultanaCuvenit = value; } }

        private decimal? _controlFinanciarPreventivCuvenit;
        public decimal? ControlFinanciarPreventivCuvenit { get { return _controlFinanciarPreventivCuvenit ?? 0m; } set { _controlFinanciarPreventivCuvenit = value; } }

        private decimal? _auditCuvenit;
        public decimal? AuditCuvenit { get { return _auditCuvenit ?? 0m; } set { _auditCuvenit = value; } }

        private decimal? _drepturiCuvenitePlataCuOra;
        public decimal? DrepturiCuvenitePlataCuOra { get { return _drepturiCuvenitePlataCuOra ?? 0m; } set { _drepturiCuvenitePlataCuOra = value; } }

        private decimal? _sporStabGrila;
        public decimal? SporStabGrila { get { return _sporStabGrila ?? 0m; } set { _sporStabGrila = value; } }

        private decimal? _alteDeduceri;
        public decimal? AlteDeduceri { get { return _alteDeduceri ?? 0m; } set { _alteDeduceri = value; } }

        /// <summary>
        /// Any sum over these properties can add them with no null checks, since each getter
        /// already yields 0m when unset.
        /// </summary>
        private decimal? _totalRetineri;
        public decimal? TotalRetineri { get { return _totalRetineri ?? 0m; } set { _totalRetineri = value; } }

        private decimal? _salariuTarifarNormat;
        public decimal? SalariuTarifarNormat { get { return _salariuTarifarNormat ?? 0m; } set { _salariuTarifarNormat = value; } }

        private decimal? _majorareSalarialaOreLucrate;
        public decimal? MajorareSalarialaOreLucrate { get { return _majorareSalarialaOreLucrate ?? 0m; } set { _majorareSalarialaOreLucrate = value; } }

        private decimal? _gradatieMeritCuvenit;
        public decimal? GradatieMeritCuvenit { get { return _gradatieMeritCuvenit ?? 0m; } set { _gradatieMeritCuvenit = value; } }

        /// <summary>
        /// The plain auto-properties here have no backing field or fallback. They return null until
        /// assigned, unlike the amount properties around them, so callers must check them for null.
        /// </summary>
        public int? IdNomFunctieConducere { get; set; }

        public string FunctieConducere { get; set; }

        private decimal? _oreLucrate;
        public decimal? OreLucrate { get { return _oreLucrate ?? 0m; } set { _oreLucrate = value; } }

        private decimal? _zileConcediuOdihna;
        public decimal? ZileConcediuOdihna { get { return _zileConcediuOdihna ?? 0m; } set { _zileConcediuOdihna = value; } }

        private decimal? _zileConcediuOdihnaArt30;
        public decimal? ZileConcediuOdihnaArt30 { get { return _zileConcediuOdihnaArt30 ?? 0m; } set { _zileConcediuOdihnaArt30 = value; } }

        private decimal? _zileFdSalarii;
        public decimal? ZileFdSalarii { get { return _zileFdSalarii ?? 0m; } set { _zileFdSalarii = value; } }

        private decimal? _zileFNUASS;
        public decimal? ZileFNUASS { get { return _zileFNUASS ?? 0m; } set { _zileFNUASS = value; } }

        private decimal? _totalZileFNUASS;
        public decimal? TotalZileFNUASS { get { return _totalZileFNUASS ?? 0m; } set { _totalZileFNUASS = value; } }

        private decimal? _zileFAAMBP;
        public decimal? ZileFAAMBP { get { return _zileFAAMBP ?? 0m; } set { _zileFAAMBP = value; } }

        private decimal? _oreNoapte;
        public decimal? OreNoapte { get { return _oreNoapte ?? 0m; } set { _oreNoapte = value; } }

        private decimal? _oreDidacticeEfectuate;
        public decimal? OreDidacticeEfectuate { get { return _oreDidacticeEfectuate ?? 0m; } set { _oreDidacticeEfectuate = value; } }

        /// <summary>
        /// OreSuplimentare is a non-nullable int auto-property. It starts at 0 because that is the
        /// language default, and it can't be set to null.
        /// </summary>
        public int OreSuplimentare { get; set; }

        private int? _zileAbsente;
        /// <summary>
        /// The integer counterpart of the decimal pattern: a null ZileAbsente reads as 0.
        /// </summary>
        public int? ZileAbsente { get { return _zileAbsente ?? 0; } set { _zileAbsente = value; } }

        private decimal? _orePracticaPedagogica;
        public decimal? OrePracticaPedagogica { get { return _orePracticaPedagogica ?? 0m; } set { _orePracticaPedagogica = value; } }

        private decimal? _oreEfectuateInCumul;
        public decimal? OreEfectuateInCumul { get { return _oreEfectuateInCumul ?? 0m; } set { _oreEfectuateInCumul = value; } }

        public int? IdNomSursaFinantare { get; set; }

        public string SursaFinantare { get; set; }

        public int? IdNomCategorieInvatamant { get; set; }

        /// <summary>
        /// XmlIgnore keeps OrdineCategorieInvatamant out of both XML output and XML input. A row
        /// built by XmlSerializer leaves it null, while the sibling category id and name do take
        /// part in serialization.
        /// </summary>
        [XmlIgnore()]
        public int? OrdineCategorieInvatamant { get; set; }

        public string CategorieInvatamant { get; set; }

        private decimal? _sporModelPr;
        public decimal? SporModelPr { get { return _sporModelPr ?? 0m; } set { _sporModelPr = value; } }

        private decimal? _sporModelCuvenit;
        public decimal? SporModelCuvenit { get { return _sporModelCuvenit ?? 0m; } set { _sporModelCuvenit = value; } }

        private decimal? _sporDepozitDeCartePr;
        public decimal? SporDepozitDeCartePr { get { return _sporDepozitDeCartePr ?? 0m; } set { _sporDepozitDeCartePr = value; } }

        private decimal? _sporDepozitDeCarteCuvenit;
        public decimal? SporDepozitDeCarteCuvenit { get { return _sporDepozitDeCarteCuvenit ?? 0m; } set { _sporDepozitDeCarteCuvenit = value; } }

        /// <summary>
        /// NumarOrePlataCuOraPlata is a plain decimal. Its default is 0m from the language, not
        /// from a fallback, and it can't hold null.
        /// </summary>
        public decimal NumarOrePlataCuOraPlata { get; set; }

        private bool? _updateSporNoaptePrevizionat;
        /// <summary>
        /// This flag is the only one here whose default is true. A fresh row, or one where null was
        /// assigned, reports true. Code that expects false by default needs to set it explicitly.
        /// </summary>
        public bool? UpdateSporNoaptePrevizionat { get { return _updateSporNoaptePrevizionat ?? true; } set { _updateSporNoaptePrevizionat = value; } }

        private bool? _hasSporNoaptePrevizionat;
        /// <summary>
        /// HasSporNoaptePrevizionat falls back to false, the opposite default from the flag above.
        /// The two are independent fields with no link enforced here.
        /// </summary>
        public bool? HasSporNoaptePrevizionat { get { return _hasSporNoaptePrevizionat ?? false; } set { _hasSporNoaptePrevizionat = value; } }

        private decimal? _sporNeuropsihicPr;
        /// <summary>
        /// GetValueOrDefault returns 0m for a null decimal?, the same result as the ?? 0m form used
        /// above. The two styles behave the same from the caller's side.
        /// </summary>
        public decimal? SporNeuropsihicPr { get { return _sporNeuropsihicPr.GetValueOrDefault(); } set { _sporNeuropsihicPr = value; } }

        private decimal? _sporNeuropsihicCuvenit;
        public decimal? SporNeuropsihicCuvenit { get { return _sporNeuropsihicCuvenit.GetValueOrDefault(); } set { _sporNeuropsihicCuvenit = value; } }

        private decimal? _sporLegea490Pe2004Pr;
        public decimal? SporLegea490Pe2004Pr { get { return _sporLegea490Pe2004Pr.GetValueOrDefault(); } set { _sporLegea490Pe2004Pr = value; } }

        private decimal? _sporLegea490Pe2004Cuvenit;
        public decimal? SporLegea490Pe2004Cuvenit { get { return _sporLegea490Pe2004Cuvenit.GetValueOrDefault(); } set { _sporLegea490Pe2004Cuvenit = value; } }

        public int? StatPlataID { get; set; }

        /// <summary>
        /// Master has no fallback and can return null, so it can be true, false or null, unlike the
        /// flags with backing fields.
        /// </summary>
        public bool? Master { get; set; }

        public string Clasa { get; set; }

        private int? _esteMajorare;
        /// <summary>
        /// EsteMajorare exposes a non-nullable int over an int? field. The setter always stores a
        /// number, so the field is null only before the first assignment, and the getter then gives
        /// 0.
        /// </summary>
        public int EsteMajorare { get { return _esteMajorare ?? 0; } set { _esteMajorare = value; } }

        public int? IdNomGradatie { get; set; }

        private int? _clasaInvSpec;
        /// <summary>
        /// The Clasa* integers below use GetValueOrDefault, so an unset value reads as 0. The plain
        /// Clasa string property above is separate and can still be null.
        /// </summary>
        public int? ClasaInvSpec { get { return _clasaInvSpec.GetValueOrDefault(); } set { _clasaInvSpec = value; } }

        private int? _clasaGradMerit;
        public int? ClasaGradMerit { get { return _clasaGradMerit.GetValueOrDefault(); } set { _clasaGradMerit = value; } }

        private int? _clasaDirig;
        public int? ClasaDirig { get { return _clasaDirig.GetValueOrDefault(); } set { _clasaDirig = value; } }

        private int? _clasaPredSimult;
        public int? ClasaPredSimult { get { return _clasaPredSimult.GetValueOrDefault(); } set { _clasaPredSimult = value; } }

        private decimal? _salBazaOUG103;
        /// <summary>
        /// SalBazaOUG103, SalBaza284, SalBazaPrMajorare and SalBazaMajorat each keep their own
        /// field. Nothing in this file derives one from another, so whatever computes them has to
        /// set each one.
        /// </summary>
        public decimal? SalBazaOUG103 { get { return _salBazaOUG103.GetValueOrDefault(); } set { _salBazaOUG103 = value; } }

        private decimal? _salBaza284;
        public decimal? SalBaza284 { get { return _salBaza284.GetValueOrDefault(); } set { _salBaza284 = value; } }

        private decimal? _salBazaPrMajorare;
        public decimal? SalBazaPrMajorare { get { return _salBazaPrMajorare.GetValueOrDefault(); } set { _salBazaPrMajorare = value; } }

        private bool? _oug_103_2013;
        /// <summary>
        /// Although typed bool?, OUG_103_2013 never returns null: GetValueOrDefault on a null bool?
        /// yields false.
        /// </summary>
        public bool? OUG_103_2013 { get { return _oug_103_2013.GetValueOrDefault(); } set { _oug_103_2013 = value; } }

        private decimal? _salBazaMajorat;
        public decimal? SalBazaMajorat { get { return _salBazaMajorat.GetValueOrDefault(); } set { _salBazaMajorat = value; } }

        private decimal? _indemnZoneIzolateCuvenitOUG103;
        /// <summary>
        /// The last two amounts follow the same default-to-zero rule as the other decimal fields.
        /// An unset value reads as 0m and is serialized as 0.
        /// </summary>
        public decimal? IndemnZoneIzolateCuvenitOUG103 { get { return _indemnZoneIzolateCuvenitOUG103.GetValueOrDefault(); } set { _indemnZoneIzolateCuvenitOUG103 = value; } }

        private decimal? _sporPractPedagCuvenitOUG103;
        public decimal? SporPractPedagCuvenitOUG103 { get { return _sporPractPedagCuvenitOUG103.GetValueOrDefault(); } set { _sporPractPedagCuvenitOUG103 = value; } }
    }
}
