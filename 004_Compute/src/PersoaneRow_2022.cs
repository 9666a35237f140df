/*
 * Partial definition of the `PersoaneRow` row type that exposes stored values as properties and
 * sets default values when the row is constructed. Each property reads and writes its own private
 * field. The `XmlSerializer` attributes map most properties to short element names such as p854 or
 * f977, and keep the `XmlIgnore`-marked ones out of XML entirely. Several nullable getters replace
 * a null field with false or 0, so readers of the property, including serialization, see a
 * concrete value. The parameterless constructor fills in the starting values that any row has
 * before a caller or deserialization assigns anything.
 */
using System;

using System.Xml.Serialization;
using Compute.Interfaces;


namespace Compute
{
    public partial class PersoaneRow : IPersoanaRaport, INorme, IEdusalRow
    {
        [System.Xml.Serialization.XmlElement(ElementName ="p854")]
        public DateTime? DocNumireDataContract { get => _docNumireDataContract; set => _docNumireDataContract=value; }
        /// <summary>
        /// Because of `XmlIgnore`, this difference and the one below are neither written to nor
        /// read from XML, so they only carry values set in code during the object's lifetime.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public decimal? IndemnInvSpecCuvenitDiff14 { get => _indemnInvSpecCuvenitDiff14; set => _indemnInvSpecCuvenitDiff14=value; }
        [System.Xml.Serialization.XmlIgnore]
        public decimal? GradMeritCuvenitDiff14 { get => _gradMeritCuvenitDiff14; set => _gradMeritCuvenitDiff14=value; }
        [System.Xml.Serialization.XmlElement(ElementName ="p857")]
        public decimal? SporPredSimultanaCuvenitDiff14 { get => _sporPredSimultanaCuvenitDiff14; set => _sporPredSimultanaCuvenitDiff14=value; }
        [System.Xml.Serialization.XmlElement(ElementName ="p858")]
        public decimal? IndemnDirigCuvenitDiff14 { get => _indemnDirigCuvenitDiff14; set => _indemnDirigCuvenitDiff14=value; }
        [System.Xml.Serialization.XmlElement(ElementName ="p859")]
        public decimal? CFPCuvenitDiff14 { get => _cFPCuvenitDiff14; set => _cFPCuvenitDiff14=value; }
        [System.Xml.Serialization.XmlElement(ElementName ="p860")]
        public bool? PersHandicapMediu { get => _persHandicapMediu??false;  set{_persHandicapMediu = value;} }
        [System.Xml.Serialization.XmlElement(ElementName ="p861")]
        public int? IdNomSursaNorma { get => _idNomSursaNorma; set=>_idNomSursaNorma=value; }
        [System.Xml.Serialization.XmlElement(ElementName ="p862")]
        public int? IdMotivPlecare { get => _idMotivPlecare; set=>_idMotivPlecare=value; }
        [System.Xml.Serialization.XmlElement(ElementName ="p863")]
        public bool? EchivalareGradDidactic { get => _echivalareGradDidactic; set => _echivalareGradDidactic=value; }
        [System.Xml.Serialization.XmlElement(ElementName ="p864")]
        public string NrOrdinAcordareGrad { get => _nrOrdinAcordareGrad; set => _nrOrdinAcordareGrad=value; }
        [System.Xml.Serialization.XmlElement(ElementName ="p865")]
        public DateTime? DataOrdinAcordareGrad { get => _dataOrdinAcordareGrad; set =>_dataOrdinAcordareGrad=value; }
        [System.Xml.Serialization.XmlElement(ElementName ="p866")]
        public decimal SporStresPersMedicalPr { get => _sporStresPersMedicalPr; set => _sporStresPersMedicalPr=value; }
        [System.Xml.Serialization.XmlElement(ElementName ="p867")]
        public decimal SporStresPersMedicalCuvenit { get => _sporStresPersMedicalCuvenit; set => _sporStresPersMedicalCuvenit=value; }
        [System.Xml.Serialization.XmlElement(ElementName ="p868")]
        public decimal NormaPracticaPedag { get => _normaPracticaPedag; set => _normaPracticaPedag=value; }
        [System.Xml.Serialization.XmlElement(ElementName ="p869")]
        public int IdNomTipContractMunca { get => _idNomTipContractMunca; set => _idNomTipContractMunca=value; }
        [System.Xml.Serialization.XmlElement(ElementName ="p870")]
        public DateTime? DataIncetareContract { get => _dataIncetareContract; set =>_dataIncetareContract=value; }
        [System.Xml.Serialization.XmlElement(ElementName ="p871")]
        public string NrOrdinGradatie { get =>  _nrOrdinGradatie; set => _nrOrdinGradatie=value; }
        [System.Xml.Serialization.XmlElement(ElementName ="p872")]
        public DateTime? DataOrdinGradatie { get => _dataOrdinGradatie; set =>_dataOrdinGradatie=value; }
        [System.Xml.Serialization.XmlElement(ElementName ="p873")]
        public decimal GradatieMeritCuvenitL250OUG10 { get => _gradatieMeritCuvenitL250OUG10; set => _gradatieMeritCuvenitL250OUG10=value; }
        /// <summary>
        /// `XmlElement` here is the same attribute as the fully qualified form used elsewhere, made
        /// available by the `System.Xml.Serialization` using directive. Like the next several
        /// properties, the getter reports 0 for a null field. A row deserialized without element
        /// p963 therefore still reads 0 here.
        /// </summary>
        [XmlElement(ElementName = "p963")]
        public decimal? SporArt16L153_2022Pr { get => _sporArt16L153_2022Pr??0M; set=>_sporArt16L153_2022Pr=value; }

        [System.Xml.Serialization.XmlElement(ElementName ="p964")]
        public decimal? SporArt16L153_2022 { get => _sporArt16L153_2022??0M; set => _sporArt16L153_2022=value; }
        [System.Xml.Serialization.XmlElement(ElementName ="p965")]
        public decimal? SporArt16L153_2022_cuvenit { get => _sporArt16L153_2022_cuvenit??0M; set => _sporArt16L153_2022_cuvenit=value; }
        [System.Xml.Serialization.XmlElement(ElementName ="p966")]
        public decimal? SporArt16L153_2022_L153 { get => _sporArt16L153_2022_L153??0M; set => _sporArt16L153_2022_L153=value; }
        [System.Xml.Serialization.XmlElement(ElementName ="p967")]
        public decimal? SporArt16L153_2022_L153_cuvenit { get => _sporArt16L153_2022_L153_cuvenit??0M; set => _sporArt16L153_2022_L153_cuvenit=value; }
        /// <summary>
        /// All four OUG57 salary amounts follow the same rule. An unset field reads as 0, so a sum
        /// over them such as 0 + 1200 gives 1200 rather than null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName ="p969")]
        public decimal? SalariuGrilaOUG57 { get => _salariuGrilaOUG57??0M; set => _salariuGrilaOUG57=value; }
        [System.Xml.Serialization.XmlElement(ElementName ="p970")]
        public decimal? SalariuTarifarNormatOUG57 { get => _salariuTarifarNormatOUG57??0M; set => _salariuTarifarNormatOUG57=value; }
        [System.Xml.Serialization.XmlElement(ElementName ="p971")]
        public decimal? SalariuGrilaOUG57Executie { get => _salariuGrilaOUG57Executie??0M; set => _salariuGrilaOUG57Executie=value; }
        [System.Xml.Serialization.XmlElement(ElementName ="p972")]
        public decimal? SalariuTarifarNormatOUG57Executie { get => _salariuTarifarNormatOUG57Executie??0M; set => _salariuTarifarNormatOUG57Executie=value; }
        /// <summary>
        /// A missing nomenclature id reads as 0, so callers cannot tell "not set" from an explicit
        /// 0 through this property.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName ="p973")]
        public int? IDNomVechimeInvatamantOUG57 { get => _iDNomVechimeInvatamantOUG57??0; set => _iDNomVechimeInvatamantOUG57=value;}
        /// <summary>
        /// `DinArhiva` and `ValabilDeLa` are excluded from XML and must be set by code after
        /// loading a row.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool DinArhiva { get => _dinArhiva; set => _dinArhiva=value; }
        [System.Xml.Serialization.XmlIgnore]
        public DateTime? ValabilDeLa { get => _valabilDeLa; set=>_valabilDeLa=value; }
        [System.Xml.Serialization.XmlElement(ElementName ="p974")]
        public bool? LiderSindicatOMed { get => _liderSindicatOMed ?? false; set=>_liderSindicatOMed=value; }
        [System.Xml.Serialization.XmlElement(ElementName ="p975")]
        public int? NumarClaseNormaPracticaPedagogica { get=>_numarClaseNormaPracticaPedagogica ?? 0; set=>_numarClaseNormaPracticaPedagogica=value; }
        /// <summary>
        /// Unlike the flag properties around it, this string getter has no null fallback. It
        /// returns whatever the field holds, which the constructor starts as an empty string.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName ="p976")]
        public string LiderSindicatOMEC { get =>_liderSindicatOMEC; set=>_liderSindicatOMEC=value; }
        /// <summary>
        /// The element name begins with "f", not "p", and any XML producer or consumer must use
        /// exactly f977 for this value to round-trip.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName ="f977")]
        public bool? PostRezervat { get => _postRezervat ?? false; set=>_postRezervat=value ; }

        [System.Xml.Serialization.XmlElement(ElementName ="p978")]
        public bool? CoordonatorPracticaPedagogica { get => _coordonatorPracticaPedagogica ?? false; set=>_coordonatorPracticaPedagogica=value; }

        /// <summary>
        /// `XmlSerializer` calls this parameterless constructor before applying elements, so any
        /// value absent from the XML keeps the default set here. Numeric fields start at 0 or 1M,
        /// flags start at true or false, and text starts empty rather than null.
        /// </summary>
        public PersoaneRow() {
			this.YEknpisyWH = 1M;
			// A new `Guid` is generated on every construction, so two rows created separately
			// start with different values in `XYKnBLGK1d`.
			this.XYKnBLGK1d = System.Guid.NewGuid();
			this.FNxn72hdpx = true;
			this.eH8n3PnIPM = true;
			this.FGTnkQGXHh = true;
			this.WNNncswdl8 = 0M;
			this.gTOEdGAEvx = 0M;
			this.AkYEXfTQce = 0M;
			this.NwTE7JSTAx = true;
			this.x3VEkyDaI2 = 0M;
			this.UPHE4aG6kT = 0M;
			this.GkaEbHfxne = true;
			this.aSOEcwJ5ST = 0;
			this.BYxELSfmNO = false;
			this.GQGq8I5n64 = 0M;
			this.vQ0Gwmg0yW = false;
			this.dQKGSgCtmY = false;
			this.ntGGD2omGA = true;
			this.ULyGKw1Spc = false;
			this.AmoGJOMYmh = string.Empty;
			this.TkfGQ4USiv = false;
			this.hMnG5JRwbw = false;
			this.S9ZliX9uPx = false;
			this.xTANdHBDQI = 0M;
			// Setting this to an empty string means `LiderSindicatOMEC` returns "" rather than
			// null on a new row unless a caller or the XML assigns null.
			this._liderSindicatOMEC = "";
			// The getter would already report false for null, but storing false makes the field
			// itself non-null from the start.
			this._postRezervat = false;
		}


	}

}
