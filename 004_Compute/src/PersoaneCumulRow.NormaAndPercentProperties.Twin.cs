/*
 * Wraps the row's backing fields in public get/set properties for norms, salary amounts, the ...Pr
 * and ...Compensatii values, names, and update flags. Most Decimal? properties return 0M when
 * their field is null but still store null on write, so reading them never yields null. Most
 * Boolean? flags pass null through, but the two practica pedagogica update flags read as true when
 * unset. Three get-only properties derive values: Functie picks one of two name fields by
 * _idNomTipFunctie, and two Int32? properties hand raw nullable fields to
 * ComputeUtil.SafeParseInt. Every setter assigns directly, with no validation and no required call
 * order.
 */
using System;
using System.Xml.Serialization;
using EduSal.DataAccessLayer;

namespace Compute
{
    public partial class PersoaneCumulRow
    {
        /// <summary>
        /// Unlike the Decimal? properties below, this Int32? returns null unchanged, so callers
        /// must check HasValue before using it.
        /// </summary>
        public Int32? IDNomGradDidactic { get { return _idNomGradDidactic; } set { _idNomGradDidactic = value; } }
        /// <summary>
        /// The norm properties here are non-nullable Decimal and return their fields exactly as
        /// stored, with no defaulting step.
        /// </summary>
        public Decimal NormaCumul { get { return _normaCumul; } set { _normaCumul = value; } }
        public Decimal NormaDeBaza { get { return _normaDeBaza; } set { _normaDeBaza = value; } }
        public Decimal NormaPlataCuOra { get { return _normaPlataCuOra; } set { _normaPlataCuOra = value; } }

        public Decimal NormaDeCumul { get { return _normaDeCumul; } set { _normaDeCumul = value; } }
        public Decimal NumarOrePlataCuOra { get { return _numarOrePlataCuOra; } set { _numarOrePlataCuOra = value; } }
        /// <summary>
        /// The getter returns 0M when the field is null, yet the setter stores null as given. After
        /// NormaDidacticaLunara = null, the property reads 0 and HasValue is true, so a missing
        /// value can only be told apart from zero through the field itself. Every Decimal? property
        /// in this file uses this same read.
        /// </summary>
        public Decimal? NormaDidacticaLunara { get { return _normaDidacticaLunara.HasValue ? _normaDidacticaLunara.Value : 0M; } set { _normaDidacticaLunara = value; } }
        /// <summary>
        /// When written with XmlSerializer these getters supply 0 rather than null, so a null field
        /// comes back as 0 after an XML round trip.
        /// </summary>
        public Decimal? SalariuMinim { get { return _salariuMinim.HasValue ? _salariuMinim.Value : 0M; } set { _salariuMinim = value; } }
        public Decimal? SalariuMaxim { get { return _salariuMaxim.HasValue ? _salariuMaxim.Value : 0M; } set { _salariuMaxim = value; } }
        public Decimal? SalariuGrila { get { return _salariuGrila.HasValue ? _salariuGrila.Value : 0M; } set { _salariuGrila = value; } }

        /// <summary>
        /// A missing ...Pr value reads as 0 and so acts as 0 in any arithmetic that uses it,
        /// indistinguishable from an explicit 0.
        /// </summary>
        public Decimal? SporStabilitatePr { get { return _sporStabilitatePr.HasValue ? _sporStabilitatePr.Value : 0M; } set { _sporStabilitatePr = value; } }
        public Decimal? IndemnizatieConducerePr { get { return _indemnizatieConducerePr.HasValue ? _indemnizatieConducerePr.Value : 0M; } set { _indemnizatieConducerePr = value; } }
        public Decimal? IndemnizatieInvatamentSpecialPr { get { return _indemnizatieInvatamentSpecialPr.HasValue ? _indemnizatieInvatamentSpecialPr.Value : 0M; } set { _indemnizatieInvatamentSpecialPr = value; } }
        public Decimal? GradatieMeritPr { get { return _gradatieMeritPr.HasValue ? _gradatieMeritPr.Value : 0M; } set { _gradatieMeritPr = value; } }
        public Decimal? SporNevazatoriPr { get { return _sporNevazatoriPr.HasValue ? _sporNevazatoriPr.Value : 0M; } set { _sporNevazatoriPr = value; } }
        public Decimal? SporVechimeInMuncaPr { get { return _sporVechimeInMuncaPr.HasValue ? _sporVechimeInMuncaPr.Value : 0M; } set { _sporVechimeInMuncaPr = value; } }
        public Decimal? IndemnizatieDirigentiePr { get { return _indemnizatieDirigentiePr.HasValue ? _indemnizatieDirigentiePr.Value : 0M; } set { _indemnizatieDirigentiePr = value; } }
        public Decimal? IndemnizatieZoneIzolatePr { get { return _indemnizatieZoneIzolatePr.HasValue ? _indemnizatieZoneIzolatePr.Value : 0M; } set { _indemnizatieZoneIzolatePr = value; } }
        public Decimal? SporTitluDoctorPr { get { return _sporTitluDoctorPr.HasValue ? _sporTitluDoctorPr.Value : 0M; } set { _sporTitluDoctorPr = value; } }
        public Decimal? SporPracticaPedagogicaPr { get { return _sporPracticaPedagogicaPr.HasValue ? _sporPracticaPedagogicaPr.Value : 0M; } set { _sporPracticaPedagogicaPr = value; } }
        public Decimal? SporConditiiPericuloasePr { get { return _sporConditiiPericuloasePr.HasValue ? _sporConditiiPericuloasePr.Value : 0M; } set { _sporConditiiPericuloasePr = value; } }
        public Decimal? SporPredareSimultanaPr { get { return _sporPredareSimultanaPr.HasValue ? _sporPredareSimultanaPr.Value : 0M; } set { _sporPredareSimultanaPr = value; } }
        public Decimal? ControlFinanciarPreventivPr { get { return _controlFinanciarPreventivPr.HasValue ? _controlFinanciarPreventivPr.Value : 0M; } set { _controlFinanciarPreventivPr = value; } }
        public Decimal? AuditPr { get { return _auditPr.HasValue ? _auditPr.Value : 0M; } set { _auditPr = value; } }

        /// <summary>
        /// Plain string pass-throughs that return null as stored; NomFunctieValue is also one of
        /// the two sources Functie chooses from.
        /// </summary>
        public String NomFunctieValue { get { return _nomFunctieValue; } set { _nomFunctieValue = value; } }
        public String NomCategorieAngajareValue { get { return _nomCategorieAngajareValue; } set { _nomCategorieAngajareValue = value; } }
        public String NomCategorieAngajare { get { return _nomCategorieAngajare; } set { _nomCategorieAngajare = value; } }

        /// <summary>
        /// Non-nullable, so unlike IDNomGradDidactic it cannot express an absent id.
        /// </summary>
        public Int32 IDNomEsteFunctieDeBaza { get { return _idNomEsteFunctieDeBaza; } set { _idNomEsteFunctieDeBaza = value; } }
        /// <summary>
        /// Reads the raw _drepturiCuvenite field, not the DrepturiCuvenite property, so
        /// SafeParseInt receives null when the field is unset instead of the 0M the property would
        /// give. Being get-only, XmlSerializer does not write it.
        /// </summary>
        public Int32? DrepturiCuveniteInt { get { return ComputeUtil.SafeParseInt(_drepturiCuvenite); } }
        /// <summary>
        /// Same approach for _salariuGrila, so this result can differ from SalariuGrila, which
        /// reads 0M for a null field.
        /// </summary>
        public Int32? SalariuGrilaInt { get { return ComputeUtil.SafeParseInt(_salariuGrila); } }

        public String NomFunctie { get { return _nomFunctie; } set { _nomFunctie = value; } }
        public String NomStudii { get { return _nomStudii; } set { _nomStudii = value; } }

        /// <summary>
        /// SporNoapte and SporNoaptePrevizionat have separate fields; neither getter falls back to
        /// the other.
        /// </summary>
        public Decimal? SporNoapte { get { return _sporNoapte.HasValue ? _sporNoapte.Value : 0M; } set { _sporNoapte = value; } }
        public Decimal? SporNoaptePrevizionat { get { return _sporNoaptePrevizionat.HasValue ? _sporNoaptePrevizionat.Value : 0M; } set { _sporNoaptePrevizionat = value; } }

        /// <summary>
        /// The ...Compensatii amounts have fields of their own, separate from the matching ...Pr
        /// values above; setting one never changes the other.
        /// </summary>
        public Decimal? SporTitluDoctorCompensatii { get { return _sporTitluDoctorCompensatii.HasValue ? _sporTitluDoctorCompensatii.Value : 0M; } set { _sporTitluDoctorCompensatii = value; } }
        public Decimal? ControlFinanciarPreventivCompensatii { get { return _controlFinanciarPreventivCompensatii.HasValue ? _controlFinanciarPreventivCompensatii.Value : 0M; } set { _controlFinanciarPreventivCompensatii = value; } }
        public Decimal? IndemnizatieZoneIzolateCompensatii { get { return _indemnizatieZoneIzolateCompensatii.HasValue ? _indemnizatieZoneIzolateCompensatii.Value : 0M; } set { _indemnizatieZoneIzolateCompensatii = value; } }
        public Decimal? IndemnizatieInvatamentSpecialCompensatii { get { return _indemnizatieInvatamentSpecialCompensatii.HasValue ? _indemnizatieInvatamentSpecialCompensatii.Value : 0M; } set { _indemnizatieInvatamentSpecialCompensatii = value; } }
        public Decimal? AuditCompensatii { get { return _auditCompensatii.HasValue ? _auditCompensatii.Value : 0M; } set { _auditCompensatii = value; } }

        /// <summary>
        /// These flags return null unchanged, so a test such as PlafonatLaSalariuMinim == true
        /// treats an unset flag as false.
        /// </summary>
        public Boolean? PlafonatLaSalariuMinim { get { return _plafonatLaSalariuMinim; } set { _plafonatLaSalariuMinim = value; } }
        public Boolean? UpdateSporTitluDoctor { get { return _updateSporTitluDoctor; } set { _updateSporTitluDoctor = value; } }
        public Boolean? UpdateSporInvSpecial { get { return _updateSporInvSpecial; } set { _updateSporInvSpecial = value; } }

        /// <summary>
        /// Both read 0 when their field is null, like the other Decimal? properties.
        /// </summary>
        public Decimal? MajorareSalariala { get { return _majorareSalariala.HasValue ? _majorareSalariala.Value : 0M; } set { _majorareSalariala = value; } }
        public Decimal? SalBazaCuvenit { get { return _salBazaCuvenit.HasValue ? _salBazaCuvenit.Value : 0M; } set { _salBazaCuvenit = value; } }
        public String NomStudiiCode { get { return _nomStudiiCode; } set { _nomStudiiCode = value; } }

        public String NomGradDidacticValue { get { return _nomGradDidacticValue; } set { _nomGradDidacticValue = value; } }
        public String NomVechimeInvatamantValue { get { return _nomVechimeInvatamantValue; } set { _nomVechimeInvatamantValue = value; } }


        /// <summary>
        /// XmlIgnore keeps EstePeLunaPrecedenta out of XmlSerializer output and input, so its value
        /// is not carried across an XML round trip.
        /// </summary>
        [XmlIgnore()]
        public Boolean? EstePeLunaPrecedenta { get { return _estePeLunaPrecedenta; } set { _estePeLunaPrecedenta = value; } }

        /// <summary>
        /// Get-only: when _idNomTipFunctie equals 1 it returns _nomFunctieValue, and for any other
        /// value it returns _nomFunctie. For example, 1 yields NomFunctieValue and 2 yields
        /// NomFunctie. With no setter, XmlSerializer does not write it.
        /// </summary>
        public String Functie { get { return _idNomTipFunctie == 1 ? _nomFunctieValue : _nomFunctie; } }
        public String Nume { get { return _nume; } set { _nume = value; } }
        public String Prenume { get { return _prenume; } set { _prenume = value; } }

        /// <summary>
        /// Stored and returned as given, with no format check on the value.
        /// </summary>
        public String CNP { get { return _cnp; } set { _cnp = value; } }
        /// <summary>
        /// Returns null as stored; callers ordering rows by it must handle missing values.
        /// </summary>
        public Int32? OrdineAfisareStat { get { return _ordineAfisareStat; } set { _ordineAfisareStat = value; } }

        public Decimal? SalBazaRealizat { get { return _salBazaRealizat.HasValue ? _salBazaRealizat.Value : 0M; } set { _salBazaRealizat = value; } }
        public Decimal? SporPracticaPedagogicaCuvenit { get { return _sporPracticaPedagogicaCuvenit.HasValue ? _sporPracticaPedagogicaCuvenit.Value : 0M; } set { _sporPracticaPedagogicaCuvenit = value; } }
        /// <summary>
        /// Unlike the other flags, null reads as true here, so an unset flag behaves as set and
        /// only an explicit false reads false. The setter still stores null.
        /// </summary>
        public Boolean? UpdatePracticaPedagogicaCuvenit { get { return _updatePracticaPedagogicaCuvenit.HasValue ? _updatePracticaPedagogicaCuvenit.Value : true; } set { _updatePracticaPedagogicaCuvenit = value; } }

        public Boolean? PentruDirector { get { return _pentruDirector; } set { _pentruDirector = value; } }
        /// <summary>
        /// Reads 0 when null, so a missing total adds nothing when summed.
        /// </summary>
        public Decimal? TotalDrepturiPlataCuOra { get { return _totalDrepturiPlataCuOra.HasValue ? _totalDrepturiPlataCuOra.Value : 0M; } set { _totalDrepturiPlataCuOra = value; } }
        public Decimal? DrepturiCuvenite { get { return _drepturiCuvenite.HasValue ? _drepturiCuvenite.Value : 0M; } set { _drepturiCuvenite = value; } }
        public Decimal? SporPracticaPedagogicaPrPlata { get { return _sporPracticaPedagogicaPrPlata.HasValue ? _sporPracticaPedagogicaPrPlata.Value : 0M; } set { _sporPracticaPedagogicaPrPlata = value; } }
        public Decimal? SporPracticaPedagogicaPlata { get { return _sporPracticaPedagogicaPlata.HasValue ? _sporPracticaPedagogicaPlata.Value : 0M; } set { _sporPracticaPedagogicaPlata = value; } }
        public Decimal? SporPracticaPedagogicaCuvenitPlata { get { return _sporPracticaPedagogicaCuvenitPlata.HasValue ? _sporPracticaPedagogicaCuvenitPlata.Value : 0M; } set { _sporPracticaPedagogicaCuvenitPlata = value; } }
        /// <summary>
        /// Uses the same true-when-unset read as UpdatePracticaPedagogicaCuvenit but has its own
        /// field, so the Plata and non-Plata flags can differ.
        /// </summary>
        public Boolean? UpdatePracticaPedagogicaCuvenitPlata { get { return _updatePracticaPedagogicaCuvenitPlata.HasValue ? _updatePracticaPedagogicaCuvenitPlata.Value : true; } set { _updatePracticaPedagogicaCuvenitPlata = value; } }

        /// <summary>
        /// These ...Cuvenit amounts also read 0 when null, so a missing value is indistinguishable
        /// from zero.
        /// </summary>
        public Decimal? IndemnizatieConducereCuvenit { get { return _indemnizatieConducereCuvenit.HasValue ? _indemnizatieConducereCuvenit.Value : 0M; } set { _indemnizatieConducereCuvenit = value; } }
        public Decimal? IndemnizatieInvatamentSpecialCuvenit { get { return _indemnizatieInvatamentSpecialCuvenit.HasValue ? _indemnizatieInvatamentSpecialCuvenit.Value : 0M; } set { _indemnizatieInvatamentSpecialCuvenit = value; } }
        public Decimal? SporNevazatoriCuvenit { get { return _sporNevazatoriCuvenit.HasValue ? _sporNevazatoriCuvenit.Value : 0M; } set { _sporNevazatoriCuvenit = value; } }

    }
}
