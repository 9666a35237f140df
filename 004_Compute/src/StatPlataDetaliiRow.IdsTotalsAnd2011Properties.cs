/*
 * Adds to StatPlataDetaliiRow a block of properties, each backed by a private nullable or plain
 * field and most tagged with a short XML element name from p193 to p253. Most getters replace a
 * null field with a default: 0 for numbers, and false or true for flags. As a result, a read
 * usually returns a value even though the property type is nullable, while setters store what they
 * receive, including null. XmlSerializer writes what the getter returns, so after a round trip an
 * unset field comes back as its explicit default. Properties marked XmlIgnore, and the two
 * read-only grid-salary properties, are not written to XML.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using Compute.Interfaces;
using Compute.Row;
using Compute.Row.StatPlata;

namespace Compute
{
    /// <summary>
    /// This class contains the salary details - pay documents(fise de lichidare) from StatPlataDetalii table 
    /// </summary>
    public partial class StatPlataDetaliiRow : IPersoanaRaport, IItemGuid, INorme
    {
        /// <summary>
        /// The getter returns 0 when the field is null, so callers can do arithmetic without a null
        /// check; assigning null makes it read as 0 again.
        /// </summary>
        [XmlElement(ElementName = "p193")]
        public int? ZileFdSalFNUASS
        {
            get { return ZileFdSalFNUAS ?? 0; }
            set { ZileFdSalFNUAS = value; }
        }
        private int? ZileFdSalFNUAS;

        [XmlElement(ElementName = "p194")]
        public int? ZileFdSalFAMBP
        {
            get { return ZileFdSalFAMB ?? 0; }
            set { ZileFdSalFAMB = value; }
        }
        private int? ZileFdSalFAMB;

        [XmlElement(ElementName = "p195")]
        public decimal? TotalCumul
        {
            get { return SumaCumulTotalPerLuna ?? 0; }
            set { SumaCumulTotalPerLuna = value; }
        }
        private decimal? SumaCumulTotalPerLuna;

        /// <summary>
        /// This flag defaults to true, not false: a row that never had it assigned reads as wanting
        /// the update. For example, a new row reads true, after setting false it reads false, and
        /// after setting null it reads true again.
        /// </summary>
        [XmlElement(ElementName = "p196")]
        public bool? UpdateSporNoaptePrevizionat
        {
            get { return UpdateSporNoaptePrevizionatValue ?? true; }
            set { UpdateSporNoaptePrevizionatValue = value; }
        }
        private bool? UpdateSporNoaptePrevizionatValue;

        /// <summary>
        /// The backing field has a different name from the property, and an unset value reads as
        /// false.
        /// </summary>
        [XmlElement(ElementName = "p197")]
        public bool? HasSporNoaptePrevizionat
        {
            get { return SePrevedeSporNoaptePrevizionatValue ?? false; }
            set { SePrevedeSporNoaptePrevizionatValue = value; }
        }
        private bool? SePrevedeSporNoaptePrevizionatValue;

        [XmlElement(ElementName = "p198")]
        public bool? CalculeazaDeducere
        {
            get { return CalculeazaDeduceri ?? false; }
            set { CalculeazaDeduceri = value; }
        }
        private bool? CalculeazaDeduceri;

        /// <summary>
        /// No default is applied here, so a null hash stays null. XmlSerializer leaves out the p199
        /// element for a null string.
        /// </summary>
        [XmlElement(ElementName = "p199")]
        public string PersoanaHash
        {
            get { return PersHash; }
            set { PersHash = value; }
        }
        private string PersHash;

        [XmlElement(ElementName = "p200")]
        public decimal? NormaDeBazaTotal
        {
            get { return NormaBaza ?? 0; }
            set { NormaBaza = value; }
        }
        private decimal? NormaBaza;

        /// <summary>
        /// The per-category norm totals here and at p200 and p202 each read as 0 until assigned.
        /// </summary>
        [XmlElement(ElementName = "p201")]
        public decimal? NormaCumulTotal
        {
            get { return _normaCumulTotal ?? 0; }
            set { _normaCumulTotal = value; }
        }
        private decimal? _normaCumulTotal;

        [XmlElement(ElementName = "p202")]
        public decimal? NormaPlataCuOraTotal
        {
            get { return _normaPlataCuOraTotal ?? 0; }
            set { _normaPlataCuOraTotal = value; }
        }
        private decimal? _normaPlataCuOraTotal;

        [XmlElement(ElementName = "p203")]
        public bool? Alerta
        {
            get { return this.SemnalAtentiei ?? false; }
            set { this.SemnalAtentiei = value; }
        }
        private bool? SemnalAtentiei;

        [XmlElement(ElementName = "p204")]
        public bool? VechimeNeintrerupta
        {
            // GetValueOrDefault(true) behaves the same as ?? true, so this flag also reads as true
            // when unset.
            get { return this.VechimeNeintreruptaValue.GetValueOrDefault(true); }
            set { this.VechimeNeintreruptaValue = value; }
        }
        private bool? VechimeNeintreruptaValue;

        [XmlElement(ElementName = "p205")]
        public bool? EstePeLunaPrecedenta
        {
            get { return this.LunaPrec ?? false; }
            set { this.LunaPrec = value; }
        }
        private bool? LunaPrec;

        /// <summary>
        /// Read-only, so XmlSerializer skips it. It is parsed from SalariuGrilaNormaCompleta on every read, and
        /// nothing is stored.
        /// </summary>
        public int? SalariuGrilaInt
        {
            get
            {
                return ComputeUtil.SafeParseInt(this._salariuGrilaNormaCompleta);
            }
        }

        /// <summary>
        /// This follows the same pattern as SalariuGrilaInt, but for the OUG20 grid string. It has
        /// no setter, so XmlSerializer skips it without needing XmlIgnore.
        /// </summary>
        public int? SalariuGrilaOUG20Int
        {
            get
            {
                return ComputeUtil.SafeParseInt(this.SalariuGrilaNormaCompletaOUG20Value);
            }
        }

        /// <summary>
        /// This and the other plain int ids have no null state; an id that was never assigned reads
        /// as 0.
        /// </summary>
        [XmlElement(ElementName = "p207")]
        public int IDStatPlataValoriRealizate
        {
            get { return this.IDStatPlataRealizateValori; }
            set { this.IDStatPlataRealizateValori = value; }
        }
        private int IDStatPlataRealizateValori;

        [XmlElement(ElementName = "p208")]
        public int IDStatPlataContributii
        {
            get { return this.IDStatPlataContr; }
            set { this.IDStatPlataContr = value; }
        }
        private int IDStatPlataContr;

        [XmlElement(ElementName = "p209")]
        public int TipIncadrare
        {
            get { return this.TipIncad; }
            set { this.TipIncad = value; }
        }
        private int TipIncad;

        [XmlElement(ElementName = "p210")]
        public decimal? IndemnizatieExamen
        {
            // GetValueOrDefault() with no argument returns 0m for a null field, the same result as
            // ?? 0.
            get { return this.IndemnizExamen.GetValueOrDefault(); }
            set { this.IndemnizExamen = value; }
        }
        private decimal? IndemnizExamen;
      
        [XmlElement(ElementName = "p211")]
        public int IDStatPlataIncadrare
        {
            get { return this.IDStatPlataIncadr; }
            set { this.IDStatPlataIncadr = value; }
        }
        private int IDStatPlataIncadr;

        [XmlElement(ElementName = "p212")]
        public decimal? NumarOrePlataCuOraRealizat
        {
            get { return NrOrePlataCuOraRealiz.GetValueOrDefault(); }
            set { NrOrePlataCuOraRealiz = value; }
        }
        private decimal? NrOrePlataCuOraRealiz;

        /// <summary>
        /// This property has no field of its own; it reads and writes the class member IDPersoana.
        /// Setting either name changes both, and p213 carries that same id in XML.
        /// </summary>
        [XmlElement(ElementName = "p213")]
        public int RaportIDPersoana
        {
            get { return this.IDPersoana; }
            set { this.IDPersoana = value; }
        }

        /// <summary>
        /// Unlike the decimal properties, this passes null through unchanged, so a missing funding
        /// source stays distinguishable from any id.
        /// </summary>
        [XmlElement(ElementName = "p214")]
        public int? RaportIdSursaFinantare
        {
            get { return IdSursaFinantare; }
            set { IdSursaFinantare = value; }
        }
        private int? IdSursaFinantare;

        [XmlElement(ElementName = "p215")]
        public decimal? TitluriExecutorii
        {            
            // A null field reads as 0 here and in Debite below, so sums over many rows can add
            // these values directly.
            get { return this.SumaInstExecutRetinute.GetValueOrDefault(); }
            set { SumaInstExecutRetinute = value; }
        }
        private decimal? SumaInstExecutRetinute;

        [XmlElement(ElementName = "p216")]
        public decimal? Debite
        {            
            get { return this.SumaInstituitiiRetinute.GetValueOrDefault(); }
            set { SumaInstituitiiRetinute = value; }
        }
        private decimal? SumaInstituitiiRetinute;

        [XmlElement(ElementName = "p217")]
        public decimal? MajorareSalarialaPersonal
        {
            get { return this.MzpValoare.GetValueOrDefault(); }
            set { this.MzpValoare = value; }
        }
        private decimal? MzpValoare;

        /// <summary>
        /// The class is stored as a string with no default, so it may be null or empty.
        /// </summary>
        [XmlElement(ElementName = "p218")]
        public string Clasa
        {
            get { return ClasaSal; }
            set { ClasaSal = value; }
        }
        private string ClasaSal;

        /// <summary>
        /// This is excluded from XML, so a deserialized row always has Guid.Empty here until it is
        /// set again.
        /// </summary>
        [XmlIgnore]
        public Guid IncadrareGuid
        {
            get { return this.IncadrareGuidValue; }
            set { this.IncadrareGuidValue = value; }
        }
        private Guid IncadrareGuidValue;

        /// <summary>
        /// The property name and the backing-field name differ; what the getter actually returns is
        /// CompMaiMic2011, with 0 when unset.
        /// </summary>
        [XmlElement(ElementName = "p219")]
        public decimal? Salariu2011
        {
            get { return this.CompMaiMic2011 ?? 0; }
            set { this.CompMaiMic2011 = value; }
        }
        private decimal? CompMaiMic2011;

        [XmlElement(ElementName = "p220")]
        public decimal? SporNoapte2010
        {
            get { return this.CompMaiMic2010 ?? 0; }
            set { this.CompMaiMic2010 = value; }
        }
        private decimal? CompMaiMic2010;

        /// <summary>
        /// This has no default, so an unset limit reads as null, and callers must treat null
        /// separately from a limit of 0.
        /// </summary>
        [XmlIgnore]
        public decimal? MaxMajorareSalariala
        {
            get { return this.MaxMajorareSalarială; }
            set { this.MaxMajorareSalarială = value; }
        }
        private decimal? MaxMajorareSalarială;

        /// <summary>
        /// This flag defaults to true and is excluded from XML, so after deserialization it reads
        /// true whatever it was before serializing.
        /// </summary>
        [XmlIgnore]
        public bool? UpdateSporPredareSimultana
        {
            get { return this.UpdateSporPredareSimultanaValue ?? true; }
            set { this.UpdateSporPredareSimultanaValue = value; }
        }
        private bool? UpdateSporPredareSimultanaValue;

        /// <summary>
        /// Like the other Max properties, this limit is not serialized and is returned as stored,
        /// including null.
        /// </summary>
        [XmlIgnore]
        public decimal? MaxSporPredateSimultana
        {
            get { return this.MaxSporuPredareSimultana; }
            set { this.MaxSporuPredareSimultana = value; }
        }
        private decimal? MaxSporuPredareSimultana;

        [XmlElement(ElementName = "p221")]
        public decimal? GarantieGestionari
        {
            get { return this.GarantieGestionariValue.GetValueOrDefault(); }
            set { this.GarantieGestionariValue = value; }
        }
        private decimal? GarantieGestionariValue;

        [XmlElement(ElementName = "p222")]
        public decimal? RegularizareImpozit
        {
            get { return this.RegularizareImpozitValue.GetValueOrDefault(); }
            set { this.RegularizareImpozitValue = value; }
        }
        private decimal? RegularizareImpozitValue;

        [XmlElement(ElementName = "p223")]
        public decimal? DeducereSindicat
        {
            get { return this.DeducereSindicala ?? 0; }
            set { this.DeducereSindicala = value; }
        }
        private decimal? DeducereSindicala;

        /// <summary>
        /// This has no XmlElement attribute, so XmlSerializer writes it under its property name
        /// instead of a pN code; a null field is written as 0.
        /// </summary>
        public decimal? DiferentaPlafonare
        {
            get { return this.DiferentaPlafonareImpozit ?? 0; }
            set { this.DiferentaPlafonareImpozit = value; }
        }
        private decimal? DiferentaPlafonareImpozit;

        [XmlElement(ElementName = "p224")]
        public decimal? VenitImpozDinAlteSalarii
        {
            get { return this.VenitImpozitDinAlteSalarii ?? 0; }
            set { this.VenitImpozitDinAlteSalarii = value; }
        }
        private decimal? VenitImpozitDinAlteSalarii;

        /// <summary>
        /// This is the union deduction applied to the taxable income from other salaries at p224.
        /// It is kept apart from DeducereSindicat at p223, and each reads as 0 when unset.
        /// </summary>
        [XmlElement(ElementName = "p230")]
        public decimal? DedSindicPentruImpozit
        {
            get { return this.DeducereSindicVenitImpozitDinAlteSalarii ?? 0; }
            set { this.DeducereSindicVenitImpozitDinAlteSalarii = value; }
        }
        private decimal? DeducereSindicVenitImpozitDinAlteSalarii;

        [XmlElement(ElementName = "p231")]
        public decimal? IndemnInvSpecialComp
        {
            get { return this.IndemnInvSpecComp ?? 0; }
            set { this.IndemnInvSpecComp = value; }
        }
        private decimal? IndemnInvSpecComp;

        [XmlElement(ElementName = "p232")]
        public int? CategorieInvatamantId
        {
            // The getter prefers the explicit override and otherwise falls back to
            // IdNomCategorieInvatamant, while the setter writes only the override. For example,
            // with the override null and the fallback 3 it reads 3; after setting 5 it reads 5;
            // after setting null it reads 3 again. Serializing writes the fallback value, so a
            // deserialized row stores it as an override and no longer tracks later changes to
            // IdNomCategorieInvatamant.
            get { return IdCategorieInvSpecial ?? this.IdNomCategorieInvatamant; }
            set { this.IdCategorieInvSpecial = value; }
        }
        private int? IdCategorieInvSpecial;

        /// <summary>
        /// Years, months and days are three independent fields, each reading 0 when unset. Nothing
        /// here carries one into another, so 14 months stays 14 months.
        /// </summary>
        [XmlElement(ElementName = "p233")]
        public int? VechimeNeintrAni
        {
            get { return this.VechimeNeintrAni1 ?? 0; }
            set { this.VechimeNeintrAni1 = value; }
        }
        private int? VechimeNeintrAni1;

        [XmlElement(ElementName = "p234")]
        public int? VechimeNeintrLuni
        {
            get { return this.VechimeNeintrLuni1 ?? 0; }
            set { this.VechimeNeintrLuni1 = value; }
        }
        private int? VechimeNeintrLuni1;

        [XmlElement(ElementName = "p235")]
        public int? VechimeNeintrZile
        {
            get { return this.VechimeNeintrZile1 ?? 0; }
            set { this.VechimeNeintrZile1 = value; }
        }
        private int? VechimeNeintrZile1;

        /// <summary>
        /// This flag defaults to true and is not serialized, so the update of income from other
        /// salaries is on for every deserialized row until it is set to false.
        /// </summary>
        [XmlIgnore]
        public bool? UpdVenitImpozDinAlteSalarii
        {
            get { return this.UpdateVenitImpozitDinAlteSalarii ?? true; }
            set { this.UpdateVenitImpozitDinAlteSalarii = value; }
        }
        private bool? UpdateVenitImpozitDinAlteSalarii;

        /// <summary>
        /// These auto-properties have no initializer, so they are null until assigned and must be
        /// checked before iterating. XmlSerializer writes them under their own names.
        /// </summary>
        public List<AlteDrepturiRow> AlteDrepturi { get; set; }

        public List<StatPlataAlteDrepturiRowOld> StatPlataAlteDrepturiRow { get; set; }

        /// <summary>
        /// Each pair below holds a lower amount (Pr2011) and an entitled amount (Cuvenit2011) for
        /// the same bonus. Each reads as 0 when unset and is backed by fields named MaiMic and
        /// MaiMare respectively.
        /// </summary>
        [XmlElement(ElementName = "p245")]
        public decimal? SporNevazatoriPr2011
        {
            get { return this.CompMaiMicSporNevazatori2011 ?? 0; }
            set { this.CompMaiMicSporNevazatori2011 = value; }
        }
        private decimal? CompMaiMicSporNevazatori2011;

        [XmlElement(ElementName = "p246")]
        public decimal? SporNevazatoriCuvenit2011
        {
            get { return this.CompMaiMaareSporNevazatori2011 ?? 0; }
            set { this.CompMaiMaareSporNevazatori2011 = value; }
        }
        private decimal? CompMaiMaareSporNevazatori2011;

        /// <summary>
        /// Unlike UpdateSporPredareSimultana, this update flag is serialized (p247), so a false
        /// value survives a round trip; an unset value is written as true.
        /// </summary>
        [XmlElement(ElementName = "p247")]
        public bool? UpdateSporNevazatori
        {
            get { return this.UpdateSporNevazatoriValue ?? true; }
            set { this.UpdateSporNevazatoriValue = value; }
        }
        private bool? UpdateSporNevazatoriValue;

        /// <summary>
        /// This cap is not serialized and has no default, so it is null after deserialization.
        /// </summary>
        [XmlIgnore]
        public decimal? MaxSporNevazatori
        {
            get { return this.MaxSporNevazatoriValue; }
            set { this.MaxSporNevazatoriValue = value; }
        }
        private decimal? MaxSporNevazatoriValue;

        [XmlElement(ElementName = "p248")]
        public decimal? SporConditiiPericuloasePr2011
        {
            get { return this.CompMaiMicSpCondPericuloase2011 ?? 0; }
            set { this.CompMaiMicSpCondPericuloase2011 = value; }
        }
        private decimal? CompMaiMicSpCondPericuloase2011;

        [XmlElement(ElementName = "p249")]
        public decimal? SporConditiiPericuloaseCuvenit2011
        {
            get { return this.CompMaiMareSpCondPericuloase2011 ?? 0; }
            set { this.CompMaiMareSpCondPericuloase2011 = value; }
        }
        private decimal? CompMaiMareSpCondPericuloase2011;

        /// <summary>
        /// This update flag also defaults to true and is serialized, so it behaves like
        /// UpdateSporNevazatori.
        /// </summary>
        [XmlElement(ElementName = "p250")]
        public bool? UpdateSporConditiiPericuloase
        {
            get { return this.UpdateSporCondPericuloaseValue ?? true; }
            set { this.UpdateSporCondPericuloaseValue = value; }
        }
        private bool? UpdateSporCondPericuloaseValue;

        /// <summary>
        /// This cap follows the same rule as MaxSporNevazatori: it is not serialized and is null
        /// when unset.
        /// </summary>
        [XmlIgnore]
        public decimal? MaxSporConditiiPericuloase
        {
            get { return this.MaxSporCondPericuloase; }
            set { this.MaxSporCondPericuloase = value; }
        }
        private decimal? MaxSporCondPericuloase;      
    
        /// <summary>
        /// The preventive financial control amounts follow the same lower/entitled pairing, with 0
        /// defaults, as the bonuses above.
        /// </summary>
        [XmlElement(ElementName = "p251")]
        public decimal? ControlFinanciarPreventivPr2011
        {
            get { return this.CompMaiMicCFP2011 ?? 0; }
            set { this.CompMaiMicCFP2011 = value; }
        }
        private decimal? CompMaiMicCFP2011;

        [XmlElement(ElementName = "p252")]
        public decimal? ControlFinanciarPreventivCuvenit2011
        {
            get { return this.CompMaiMareCFP2011 ?? 0; }
            set { this.CompMaiMareCFP2011 = value; }
        }
        private decimal? CompMaiMareCFP2011;

        /// <summary>
        /// This is the update flag for the control amounts; it defaults to true and is serialized
        /// as p253.
        /// </summary>
        [XmlElement(ElementName = "p253")]
        public bool? UpdateControlFinanciarPreventiv
        {
            get { return this.UpdateCFPValue ?? true; }
            set { this.UpdateCFPValue = value; }
        }
        private bool? UpdateCFPValue;
    }
}
