using System;

using System.Xml.Serialization;
using Compute.Interfaces;


namespace Compute
{
    public partial class PersoaneRow : IPersoanaRaport, INorme, IEdusalRow
    {
        /// <summary>
        /// Null is returned unchanged here, unlike the coalescing getters further down.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName ="p854")]
        public DateTime? DocNumireDataContract { get => FNwNIJyeY4; set => FNwNIJyeY4=value; }
        /// <summary>
        /// These difference values are excluded from XML and are not carried through data exchange.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public decimal? IndemnInvSpecCuvenitDiff14 { get => wnqNsbm1SN; set => wnqNsbm1SN=value; }
        [System.Xml.Serialization.XmlIgnore]
        public decimal? GradMeritCuvenitDiff14 { get => Ki7N9CtGEv; set => Ki7N9CtGEv=value; }
        [System.Xml.Serialization.XmlElement(ElementName ="p857")]
        public decimal? SporPredSimultanaCuvenitDiff14 { get => ub3N2AuLo6; set => ub3N2AuLo6=value; }
        [System.Xml.Serialization.XmlElement(ElementName ="p858")]
        public decimal? IndemnDirigCuvenitDiff14 { get => U1nNBGMg6G; set => U1nNBGMg6G=value; }
        [System.Xml.Serialization.XmlElement(ElementName ="p859")]
        public decimal? CFPCuvenitDiff14 { get => ppCNg6B2Td; set => ppCNg6B2Td=value; }
        [System.Xml.Serialization.XmlElement(ElementName ="p860")]
        public bool? PersHandicapMediu { get => P0pN0SpfsJ??false;  set{P0pN0SpfsJ = value;} }
        [System.Xml.Serialization.XmlElement(ElementName ="p861")]
        public int? IdNomSursaNorma { get => U30NZwf6s1; set=>U30NZwf6s1=value; }
        [System.Xml.Serialization.XmlElement(ElementName ="p862")]
        public int? IdMotivPlecare { get => BRaNvPpiEB; set=>BRaNvPpiEB=value; }
        [System.Xml.Serialization.XmlElement(ElementName ="p863")]
        public bool? EchivalareGradDidactic { get => XWrNjVbqjb; set => XWrNjVbqjb=value; }
        [System.Xml.Serialization.XmlElement(ElementName ="p864")]
        public string NrOrdinAcordareGrad { get => lvYNYe7L8F; set => lvYNYe7L8F=value; }
        [System.Xml.Serialization.XmlElement(ElementName ="p865")]
        public DateTime? DataOrdinAcordareGrad { get => V5tN7OcF8D; set =>V5tN7OcF8D=value; }
        /// <summary>
        /// These non-nullable amounts are always serialized, even when zero.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName ="p866")]
        public decimal SporStresPersMedicalPr { get => lX3N3SOeMG; set => lX3N3SOeMG=value; }
        [System.Xml.Serialization.XmlElement(ElementName ="p867")]
        public decimal SporStresPersMedicalCuvenit { get => zpWNkLvox7; set => zpWNkLvox7=value; }
        [System.Xml.Serialization.XmlElement(ElementName ="p868")]
        public decimal NormaPracticaPedag { get => DQAN4FyI3w; set => DQAN4FyI3w=value; }
        [System.Xml.Serialization.XmlElement(ElementName ="p869")]
        public int IdNomTipContractMunca { get => TZjNbfTdxR; set => TZjNbfTdxR=value; }
        [System.Xml.Serialization.XmlElement(ElementName ="p870")]
        public DateTime? DataIncetareContract { get => NGrNcwqO13; set =>NGrNcwqO13=value; }
        [System.Xml.Serialization.XmlElement(ElementName ="p871")]
        public string NrOrdinGradatie { get =>  cqJNLDDYRO; set => cqJNLDDYRO=value; }
        [System.Xml.Serialization.XmlElement(ElementName ="p872")]
        public DateTime? DataOrdinGradatie { get => UqCNnWClHy; set =>UqCNnWClHy=value; }
        [System.Xml.Serialization.XmlElement(ElementName ="p873")]
        public decimal GradatieMeritCuvenitL250OUG10 { get => GTSNENS7np; set => GTSNENS7np=value; }
        /// <summary>
        /// The getter turns a stored null into 0, so this element is always written with a number
        /// and callers cannot tell null from zero. The money and grid properties below, through
        /// p973, follow the same rule.
        /// </summary>
        [XmlElement(ElementName = "p963")]
        public decimal? SporArt16L153_2022Pr { get => PY3NqKm9VC??0M; set=>PY3NqKm9VC=value; }

        [System.Xml.Serialization.XmlElement(ElementName ="p964")]
        public decimal? SporArt16L153_2022 { get => oqJNGmPJJS??0M; set => oqJNGmPJJS=value; }
        [System.Xml.Serialization.XmlElement(ElementName ="p965")]
        public decimal? SporArt16L153_2022_cuvenit { get => IWZNlu4jVK??0M; set => IWZNlu4jVK=value; }
        [System.Xml.Serialization.XmlElement(ElementName ="p966")]
        public decimal? SporArt16L153_2022_L153 { get => rkwNNd2gCi??0M; set => rkwNNd2gCi=value; }
        [System.Xml.Serialization.XmlElement(ElementName ="p967")]
        public decimal? SporArt16L153_2022_L153_cuvenit { get => uZkNzV6XVZ??0M; set => uZkNzV6XVZ=value; }
        [System.Xml.Serialization.XmlElement(ElementName ="p969")]
        public decimal? SalariuGrilaOUG57 { get => htMzd0XPIC??0M; set => htMzd0XPIC=value; }
        [System.Xml.Serialization.XmlElement(ElementName ="p970")]
        public decimal? SalariuTarifarNormatOUG57 { get => r2kzi688pF??0M; set => r2kzi688pF=value; }
        [System.Xml.Serialization.XmlElement(ElementName ="p971")]
        public decimal? SalariuGrilaOUG57Executie { get => Ow2zua0yR1??0M; set => Ow2zua0yR1=value; }
        [System.Xml.Serialization.XmlElement(ElementName ="p972")]
        public decimal? SalariuTarifarNormatOUG57Executie { get => EeBzVWjpmS??0M; set => EeBzVWjpmS=value; }
        /// <summary>
        /// Null reads as 0, so 0 serves as "no entry" for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName ="p973")]
        public int? IDNomVechimeInvatamantOUG57 { get => HuhzX1DDj7??0; set => HuhzX1DDj7=value;}
        /// <summary>
        /// DinArhiva and ValabilDeLa are never written to or read from the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool DinArhiva { get => hLFzA72CIP; set => hLFzA72CIP=value; }
        [System.Xml.Serialization.XmlIgnore]
        public DateTime? ValabilDeLa { get => PSpztyO88T; set=>PSpztyO88T=value; }
        [System.Xml.Serialization.XmlElement(ElementName ="p974")]
        public bool? LiderSindicatOMed { get => dufzabUTi5 ?? false; set=>dufzabUTi5=value; }
        [System.Xml.Serialization.XmlElement(ElementName ="p975")]
        public int? NumarClaseNormaPracticaPedagogica { get=>i5PzPWuvBI ?? 0; set=>i5PzPWuvBI=value; }
        [System.Xml.Serialization.XmlElement(ElementName ="p976")]
        public string LiderSindicatOMEC { get =>vr2zFAWdDD; set=>vr2zFAWdDD=value; }
        [System.Xml.Serialization.XmlElement(ElementName ="f977")]
        public bool? PostRezervat { get => WS5zyCLs2p ?? false; set=>WS5zyCLs2p=value ; }

        [System.Xml.Serialization.XmlElement(ElementName ="p978")]
        public bool? CoordonatorPracticaPedagogica { get => oQRzWojkpA ?? false; set=>oQRzWojkpA=value; }

        /// <summary>
        /// XmlSerializer needs this public parameterless constructor and runs it before reading any
        /// elements. The values set here therefore remain for every element missing from the input.
        /// </summary>
        public PersoaneRow() {
			this.YEknpisyWH = 1M;
			// Each row created here gets a fresh Guid, including rows built during
			// deserialization.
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
			// LiderSindicatOMEC starts as an empty string rather than null, so a freshly built row
			// can be used as a string without a null check.
			this.vr2zFAWdDD = "";
			// This default matches the false fallback in the PostRezervat getter, so an unset and
			// a fresh row read the same.
			this.WS5zyCLs2p = false;
		}


	}

}
