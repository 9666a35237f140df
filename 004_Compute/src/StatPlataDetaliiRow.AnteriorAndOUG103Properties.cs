using System.Xml.Serialization;
using Microsoft.Win32; 
using System.Windows;
using EduSal.DataAccessLayer;
using System.Security.Cryptography;
using System.Web;
using System.Web.UI;
using Compute.Interfaces;

namespace Compute
{
    public partial class StatPlataDetaliiRow: IPersoanaRaport, IItemGuid, Compute.Interfaces.INorme
    {
        /// <summary>
        /// Each nullable backing field keeps null for a value that was never set, but its property
        /// getter below returns 0 or false instead. Code that needs to tell "unset" from zero has
        /// to read the field, not the property.
        /// </summary>
        private decimal? _majorareSalarialaOUG103;
        private decimal? _tarifOrarMajorat;
        private decimal? _sporLeg490Pe2004CuvenitOUG103;
        private decimal? _sporPredSimultCuvenitOUG103;
        private decimal? _salBazaMajoratAnterior;
        private decimal? _salBazaNeplafAnterior;
        private decimal? _sporPredSimultanaAnterior;
        private decimal? _salBazaCuvenitNeplafonat;
        private decimal? _salBazaCuvenitAnterior;
        private decimal? _sporStabilitatePrAnterior;
        private decimal? _indemnizatieConducerePrAnterior;
        private decimal? _sporNeuropsihicPrAnterior;
        private decimal? _indemnizatieInvatamentSpecialPrAnterior;
        private decimal? _indemnizatieDirigentiePrAnterior;
        private decimal? _indemnizatieZoneIzolateCompensatiiAnterior;
        private decimal? _sporTitluDoctorPrAnterior;
        private decimal? _sporVechimeInMuncaPrAnterior;
        private decimal? _gradatieMeritPrAnterior;
        private decimal? _somajHJ;
        private decimal? _pensieHJ;
        private decimal? _sanatateHJ;
        private decimal? _venitBCHJ;
        private decimal? _impozitHJ;
        private bool? _plafonatLaSalariuBazaAnterior;
        private bool? _esteCM;
        private decimal? _indemnizatieConcediuDeStudii;
        private int? _idMotivAlertaRS;
        private bool? _normaRedusa;
        private decimal? _stimulenteOIPOSDRUCuvenit;
        private decimal? _stimulenteOIPOSDRU;
        private decimal? _procentMajorare;
        private decimal? _salBazaOUG83;
        private bool? _updateMajorareSalariala201503;
        private decimal? _tarifOrarMajoratAnterior;
        private decimal? _indemnizatieZoneIzolatePrAnterior;
        private decimal? _sporConditiiPericuloasePrAnterior;
        private decimal? _sporNevazatoriPrAnterior;
        private decimal? _drepturiCuveniteAnterior;
        private decimal? _diferentaSalBaza;
        private decimal? _diferentaIndemnZoneIzolateCuvenit;
        private decimal? _diferentaSporPractPedagCuvenit;
        private decimal? _diferentaSporCondPericCuvenit;
        private decimal? _diferentaMajorareSalarialaCuvenit;
        private decimal? _diferentaSporNevazatoriCuvenit;
        private decimal? _diferentaSporLeg490Pe2004Cuvenit;
        private decimal? _diferentaSporPredSimultCuvenit;
        private decimal? _diferentaSporNoapteCuvenit;

		/// <summary>
		/// The short element names are the stored XML contract. Renaming one means rows already
		/// saved no longer fill that property on load, and it then reads as 0. Because the getter
		/// never returns null, XmlSerializer always writes this element. A row loaded with the
		/// element missing and then saved again gets an explicit 0, so the unset state does not
		/// survive a save/load round trip. The same holds for every property built on the "?? 0" or
		/// "?? false" pattern.
		/// </summary>
		[XmlElement(ElementName = "f516")]
        public decimal? TarifOrarMajorat { get { return _tarifOrarMajorat ?? 0; } set { _tarifOrarMajorat = value; } }
		[XmlElement(ElementName = "f517")]
        public decimal? SporLeg490Pe2004CuvenitOUG103 { get { return _sporLeg490Pe2004CuvenitOUG103 ?? 0; } set { _sporLeg490Pe2004CuvenitOUG103 = value; } }
		[XmlElement(ElementName = "f518")]
        public decimal? SporPredSimultCuvenitOUG103 { get { return _sporPredSimultCuvenitOUG103 ?? 0; } set { _sporPredSimultCuvenitOUG103 = value; } }
		[XmlElement(ElementName = "f519")]
        public decimal? SalBazaMajoratAnterior { get { return _salBazaMajoratAnterior ?? 0; } set { _salBazaMajoratAnterior = value; } }
		[XmlElement(ElementName = "f520")]
        public decimal? SalBazaNeplafAnterior { get { return _salBazaNeplafAnterior ?? 0; } set { _salBazaNeplafAnterior = value; } }
		[XmlElement(ElementName = "f521")]
        public decimal? SporPredSimultanaAnterior { get { return _sporPredSimultanaAnterior ?? 0; } set { _sporPredSimultanaAnterior = value; } }
		[XmlElement(ElementName = "f522")]
        public decimal? SalBazaCuvenitNeplafonat { get { return _salBazaCuvenitNeplafonat ?? 0; } set { _salBazaCuvenitNeplafonat = value; } }
		[XmlElement(ElementName = "f523")]
        public decimal? SalBazaCuvenitAnterior { get { return _salBazaCuvenitAnterior ?? 0; } set { _salBazaCuvenitAnterior = value; } }
		/// <summary>
		/// Unlike the amounts, the anterior nomenclature ids are plain auto-properties with no
		/// fallback, so they can read as null. Callers must check HasValue before using them.
		/// </summary>
		[XmlElement(ElementName = "f524")]
        public int? IDNomCategorieAngajareAnterior { get; set; }
		[XmlElement(ElementName = "f525")]
        public int? IDNomFunctieAnterior { get; set; }
		[XmlElement(ElementName = "f526")]
        public decimal? SporStabilitatePrAnterior { get { return _sporStabilitatePrAnterior ?? 0; } set { _sporStabilitatePrAnterior = value; } }
		[XmlElement(ElementName = "f527")]
        public decimal? IndemnizatieConducerePrAnterior { get { return _indemnizatieConducerePrAnterior ?? 0; } set { _indemnizatieConducerePrAnterior = value; } }
		[XmlElement(ElementName = "f528")]
        public decimal? SporNeuropsihicPrAnterior { get { return _sporNeuropsihicPrAnterior ?? 0; } set { _sporNeuropsihicPrAnterior = value; } }
		[XmlElement(ElementName = "f529")]
        public decimal? IndemnizatieInvatamentSpecialPrAnterior { get { return _indemnizatieInvatamentSpecialPrAnterior ?? 0; } set { _indemnizatieInvatamentSpecialPrAnterior = value; } }
		[XmlElement(ElementName = "f530")]
        public int? IdNomGradatieAnterior { get; set; }
		[XmlElement(ElementName = "f531")]
        public decimal? IndemnizatieDirigentiePrAnterior { get { return _indemnizatieDirigentiePrAnterior ?? 0; } set { _indemnizatieDirigentiePrAnterior = value; } }
		[XmlElement(ElementName = "f532")]
        public decimal? IndemnizatieZoneIzolateCompensatiiAnterior { get { return _indemnizatieZoneIzolateCompensatiiAnterior ?? 0; } set { _indemnizatieZoneIzolateCompensatiiAnterior = value; } }
		[XmlElement(ElementName = "f533")]
        public decimal? SporTitluDoctorPrAnterior { get { return _sporTitluDoctorPrAnterior ?? 0; } set { _sporTitluDoctorPrAnterior = value; } }
		[XmlElement(ElementName = "f534")]
        public decimal? SporVechimeInMuncaPrAnterior { get { return _sporVechimeInMuncaPrAnterior ?? 0; } set { _sporVechimeInMuncaPrAnterior = value; } }
		[XmlElement(ElementName = "f535")]
        public int? IDNomVechimeInvatamantAnterior { get; set; }
		[XmlElement(ElementName = "f536")]
        public decimal? GradatieMeritPrAnterior { get { return _gradatieMeritPrAnterior ?? 0; } set { _gradatieMeritPrAnterior = value; } }
		/// <summary>
		/// Non-nullable, so a row that never set it holds 0. Any ratio that divides by it has to
		/// guard against zero.
		/// </summary>
		[XmlElement(ElementName = "f537")]
        public decimal CoeficientNormareAnterior { get; set; }
		[XmlElement(ElementName = "f538")]
        public string ClasaAnterior { get; set; }
		[XmlElement(ElementName = "f539")]
        public decimal? SomajHJ { get { return _somajHJ ?? 0; } set { _somajHJ = value; } }
		[XmlElement(ElementName = "f540")]
        public decimal? PensieHJ { get { return _pensieHJ ?? 0; } set { _pensieHJ = value; } }
		[XmlElement(ElementName = "f541")]
        public decimal? SanatateHJ { get { return _sanatateHJ ?? 0; } set { _sanatateHJ = value; } }
		[XmlElement(ElementName = "f542")]
        public decimal? VenitBCHJ { get { return _venitBCHJ ?? 0; } set { _venitBCHJ = value; } }
		[XmlElement(ElementName = "f543")]
        public decimal? ImpozitHJ { get { return _impozitHJ ?? 0; } set { _impozitHJ = value; } }
		/// <summary>
		/// Reads false when unset. Unset and explicitly not capped look the same to callers.
		/// </summary>
		[XmlElement(ElementName = "f544")]
        public bool? PlafonatLaSalariuBazaAnterior { get { return _plafonatLaSalariuBazaAnterior ?? false; } set { _plafonatLaSalariuBazaAnterior = value; } }
		/// <summary>
		/// Non-nullable like CoeficientNormareAnterior. A missing XML element leaves it at 0.
		/// </summary>
		[XmlElement(ElementName = "f545")]
        public decimal NormaDegrevare { get; set; }
		[XmlElement(ElementName = "f546")]
        public bool? EsteCM { get { return _esteCM ?? false; } set { _esteCM = value; } }
		[XmlElement(ElementName = "f547")]
        public decimal? IndemnizatieConcediuDeStudii { get { return _indemnizatieConcediuDeStudii ?? 0; } set { _indemnizatieConcediuDeStudii = value; } }
		/// <summary>
		/// This is an id, but it still falls back to 0 like the amounts, unlike the nomenclature
		/// ids above. Code that treats 0 as "no alert reason" cannot tell it apart from an unset
		/// value.
		/// </summary>
		[XmlElement(ElementName = "f548")]
        public int? IdMotivAlertaRS { get { return _idMotivAlertaRS ?? 0; } set { _idMotivAlertaRS = value; } }
		/// <summary>
		/// Text paired with IdMotivAlertaRS. The setters do not tie the two together, so either can
		/// be set without the other.
		/// </summary>
		[XmlElement(ElementName = "f549")]
        public string MotivAlertaRS { get; set; }
		[XmlElement(ElementName = "f550")]
        public bool? NormaRedusa { get { return _normaRedusa ?? false; } set { _normaRedusa = value; } }
		/// <summary>
		/// Get-only and without an XmlElement attribute, so XmlSerializer skips it. It is
		/// recomputed from the current row on every read and is never stored. Category 1 returns
		/// the code form. Every other value, including null, returns the name form.
		/// </summary>
		public string Studii
		{
			get
			{
				if (IDNomCategorieAngajare == 1)
				{
					return NomStudiiCode;
				}
				else
				{
					return NomStudii;
				}
			}
		}
		[XmlElement(ElementName = "f551")]
        public decimal? StimulenteOIPOSDRUCuvenit { get { return _stimulenteOIPOSDRUCuvenit ?? 0; } set { _stimulenteOIPOSDRUCuvenit = value; } }
		[XmlElement(ElementName = "f552")]
        public decimal? StimulenteOIPOSDRU { get { return _stimulenteOIPOSDRU ?? 0; } set { _stimulenteOIPOSDRU = value; } }
		[XmlElement(ElementName = "f553")]
        public decimal? ProcentMajorare { get { return _procentMajorare ?? 0; } set { _procentMajorare = value; } }
		[XmlElement(ElementName = "f554")]
        public decimal? SalBazaOUG83 { get { return _salBazaOUG83 ?? 0; } set { _salBazaOUG83 = value; } }
		/// <summary>
		/// Flag stored with the row. It reads false when absent, the same as an explicit false.
		/// </summary>
		[XmlElement(ElementName = "f555")]
        public bool? UpdateMajorareSalariala201503 { get { return _updateMajorareSalariala201503 ?? false; } set { _updateMajorareSalariala201503 = value; } }
		[XmlElement(ElementName = "f556")]
        public decimal? TarifOrarMajoratAnterior { get { return _tarifOrarMajoratAnterior ?? 0; } set { _tarifOrarMajoratAnterior = value; } }
		[XmlElement(ElementName = "f557")]
        public decimal? IndemnizatieZoneIzolatePrAnterior { get { return _indemnizatieZoneIzolatePrAnterior ?? 0; } set { _indemnizatieZoneIzolatePrAnterior = value; } }
		[XmlElement(ElementName = "f558")]
        public decimal? SporConditiiPericuloasePrAnterior { get { return _sporConditiiPericuloasePrAnterior ?? 0; } set { _sporConditiiPericuloasePrAnterior = value; } }
		[XmlElement(ElementName = "f559")]
        public decimal? SporNevazatoriPrAnterior { get { return _sporNevazatoriPrAnterior ?? 0; } set { _sporNevazatoriPrAnterior = value; } }
		/// <summary>
		/// The Diferenta* properties below store differences as plain values. Nothing here
		/// recomputes them when the current or anterior inputs change. Example: if the current base
		/// pay is 2500 and SalBazaCuvenitAnterior is 2300, DiferentaSalBaza holds whatever was set,
		/// for instance 200, and it stays 200 if either input is later edited.
		/// </summary>
		[XmlElement(ElementName = "f560")]
        public decimal? DrepturiCuveniteAnterior { get { return _drepturiCuveniteAnterior ?? 0; } set { _drepturiCuveniteAnterior = value; } }
		[XmlElement(ElementName = "f561")]
        public decimal? DiferentaSalBaza { get { return _diferentaSalBaza ?? 0; } set { _diferentaSalBaza = value; } }
		[XmlElement(ElementName = "f562")]
        public decimal? DiferentaIndemnZoneIzolateCuvenit { get { return _diferentaIndemnZoneIzolateCuvenit ?? 0; } set { _diferentaIndemnZoneIzolateCuvenit = value; } }
		[XmlElement(ElementName = "f563")]
        public decimal? DiferentaSporPractPedagCuvenit { get { return _diferentaSporPractPedagCuvenit ?? 0; } set { _diferentaSporPractPedagCuvenit = value; } }
		[XmlElement(ElementName = "f564")]
        public decimal? DiferentaSporCondPericCuvenit { get { return _diferentaSporCondPericCuvenit ?? 0; } set { _diferentaSporCondPericCuvenit = value; } }
		[XmlElement(ElementName = "f565")]
        public decimal? DiferentaMajorareSalarialaCuvenit { get { return _diferentaMajorareSalarialaCuvenit ?? 0; } set { _diferentaMajorareSalarialaCuvenit = value; } }
		[XmlElement(ElementName = "f566")]
        public decimal? DiferentaSporNevazatoriCuvenit { get { return _diferentaSporNevazatoriCuvenit ?? 0; } set { _diferentaSporNevazatoriCuvenit = value; } }
		[XmlElement(ElementName = "f567")]
        public decimal? DiferentaSporLeg490Pe2004Cuvenit { get { return _diferentaSporLeg490Pe2004Cuvenit ?? 0; } set { _diferentaSporLeg490Pe2004Cuvenit = value; } }
		[XmlElement(ElementName = "f568")]
        public decimal? DiferentaSporPredSimultCuvenit { get { return _diferentaSporPredSimultCuvenit ?? 0; } set { _diferentaSporPredSimultCuvenit = value; } }
		[XmlElement(ElementName = "f569")]
        public decimal? DiferentaSporNoapteCuvenit { get { return _diferentaSporNoapteCuvenit ?? 0; } set { _diferentaSporNoapteCuvenit = value; } }
	}
}
