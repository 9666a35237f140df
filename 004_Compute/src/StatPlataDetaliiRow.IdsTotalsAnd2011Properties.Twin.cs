/*
 * Declares part of a payroll detail row as get/set properties over private backing fields. Each
 * property is either given a short XmlSerializer element name (p193 to p252) or excluded with
 * XmlIgnore. Most nullable getters replace a null field with a fixed default (0, false or true),
 * so callers and the serializer always read a concrete value, and assigning null shows up only as
 * that default. The Max* caps, PersoanaHash, RaportIdSursaFinantare and the two lists instead
 * return the field as stored, keeping null distinct from zero. Two read-only properties derive
 * integers from grid salary strings on every read.
 */
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;

using System.Collections.Generic;
using Compute.Attr;
using Compute.DataAccessLayer;
using Compute.DataAccessLayer.DataSetCollectionTableAdapters;
using Compute.Row.StatPlata;
using Compute.Interfaces;

namespace Compute
{
    public partial class StatPlataDetaliiRow : IPersoanaRaport
    {
        /// <summary>
        /// Coalesces a null field to 0 on read; because XmlSerializer writes the getter's result,
        /// an unset value goes out as an explicit 0 in p193 rather than being left out.
        /// </summary>
        [XmlElement(ElementName = "p193")]
        public int? ZileFdSalFNUASS
        {
            get { return _zileFdSalFNUASS ?? 0; }
            set { _zileFdSalFNUASS = value; }
        }

        [XmlElement(ElementName = "p194")]
        public int? ZileFdSalFAMBP
        {
            get { return _zileFdSalFAMBP ?? 0; }
            set { _zileFdSalFAMBP = value; }
        }

        [XmlElement(ElementName = "p195")]
        public decimal? TotalCumul
        {
            get { return _totalCumul ?? 0; }
            set { _totalCumul = value; }
        }

        /// <summary>
        /// Defaults to true when unset, while HasSporNoaptePrevizionat below defaults to false, so
        /// a fresh row reports the update flag as on and the has flag as off.
        /// </summary>
        [XmlElement(ElementName = "p196")]
        public bool? UpdateSporNoaptePrevizionat
        {
            get { return _updateSporNoaptePrevizionat ?? true; }
            set { _updateSporNoaptePrevizionat = value; }
        }

        [XmlElement(ElementName = "p197")]
        public bool? HasSporNoaptePrevizionat
        {
            get { return _hasSporNoaptePrevizionat ?? false; }
            set { _hasSporNoaptePrevizionat = value; }
        }
        [XmlElement(ElementName = "p198")]
        public bool? CalculeazaDeducere
        {
            get { return _calculeazaDeducere ?? false; }
            set { _calculeazaDeducere = value; }
        }
        /// <summary>
        /// Returns the field unchanged, so it can be null; XmlSerializer leaves out a null string
        /// element when writing.
        /// </summary>
        [XmlElement(ElementName = "p199")]
        public string PersoanaHash
        {
            get { return _personHash; }
            set { _personHash = value; }
        }

        [XmlElement(ElementName = "p200")]
        public decimal? NormaDeBazaTotal
        {
            get { return _normaDeBazaTotal ?? 0; }
            set { _normaDeBazaTotal = value; }
        }
        [XmlElement(ElementName = "p201")]
        public decimal? NormaCumulTotal
        {
            get { return _normaCumulTotal ?? 0; }
            set { _normaCumulTotal = value; }
        }
        [XmlElement(ElementName = "p202")]
        public decimal? NormaPlataCuOraTotal
        {
            get { return _normaPlataCuOraTotal ?? 0; }
            set { _normaPlataCuOraTotal = value; }
        }
        /// <summary>
        /// Defaults to false, so p203 is always written as true or false even when nothing was
        /// assigned.
        /// </summary>
        [XmlElement(ElementName = "p203")]
        public bool? Alerta
        {
            get { return _alerta ?? false; }
            set { _alerta = value; }
        }
        /// <summary>
        /// Unlike the other non-Update flags, a null field here reads as true, so a row with no
        /// stored value is treated as true and p204 is written as true.
        /// </summary>
        [XmlElement(ElementName = "p204")]
        public bool? VechimeNeintrerupta
        {
            get { return _vechimeNeintrerupta ?? true; }
            set { _vechimeNeintrerupta = value; }
        }

        [XmlElement(ElementName = "p205")]
        public bool? EstePeLunaPrecedenta
        {
            get { return _estePeLunaPrecedenta ?? false; }
            set { _estePeLunaPrecedenta = value; }
        }
        /// <summary>
        /// Get-only and without an attribute, so XmlSerializer neither writes nor reads it; each
        /// access parses SalariuGrila again through ComputeUtil.SafeParseInt and nothing is cached.
        /// The OUG20 variant below works the same way on SalariuGrilaOUG20.
        /// </summary>
        public int? SalariuGrilaInt => ComputeUtil.SafeParseInt(SalariuGrila);
        public int? SalariuGrilaOUG20Int => ComputeUtil.SafeParseInt(SalariuGrilaOUG20);
        /// <summary>
        /// Non-nullable ids and TipIncadrare have no null state and no default substitution, so
        /// XmlSerializer always writes them.
        /// </summary>
        [XmlElement(ElementName = "p207")]
        public int IDStatPlataValoriRealizate
        {
            get { return _iDStatPlataValoriRealizate; }
            set { _iDStatPlataValoriRealizate = value; }
        }
        [XmlElement(ElementName = "p208")]
        public int IDStatPlataContributii
        {
            get { return _iDStatPlataContributii; }
            set { _iDStatPlataContributii = value; }
        }
        [XmlElement(ElementName = "p209")]
        public int TipIncadrare
        {
            get { return _tipIncadrare; }
            set { _tipIncadrare = value; }
        }
        [XmlElement(ElementName = "p210")]
        public decimal? IndemnizatieExamen
        {
            get { return _indemnizatieExamen ?? 0; }
            set { _indemnizatieExamen = value; }
        }
        [XmlElement(ElementName = "p211")]
        public int IDStatPlataIncadrare
        {
            get { return _iDStatPlataIncadrare; }
            set { _iDStatPlataIncadrare = value; }
        }
        [XmlElement(ElementName = "p212")]
        public decimal? NumarOrePlataCuOraRealizat
        {
            get { return _numarOrePlataCuOraRealizat ?? 0; }
            set { _numarOrePlataCuOraRealizat = value; }
        }
        [XmlElement(ElementName = "p213")]
        public int RaportIDPersoana
        {
            get { return _raportIDPersoana; }
            set { _raportIDPersoana = value; }
        }
        /// <summary>
        /// The getter does not coalesce, unlike most nullable properties here, so a null source id
        /// survives reads unchanged.
        /// </summary>
        [XmlElement(ElementName = "p214")]
        public int? RaportIdSursaFinantare
        {
            get { return _raportIDSursaFinantare; }
            set { _raportIDSursaFinantare = value; }
        }
        [XmlElement(ElementName = "p215")]
        public decimal? TitluriExecutorii
        {
            get { return _titluriExecutorii ?? 0; }
            set { _titluriExecutorii = value; }
        }
        [XmlElement(ElementName = "p216")]
        public decimal? Debite
        {
            get { return _debite ?? 0; }
            set { _debite = value; }
        }
        [XmlElement(ElementName = "p217")]
        public decimal? MajorareSalarialaPersonal
        {
            get { return _majorareSalarialaPersonal ?? 0; }
            set { _majorareSalarialaPersonal = value; }
        }
        [XmlElement(ElementName = "p218")]
        public string Clasa
        {
            get { return _clasa; }
            set { _clasa = value; }
        }
        /// <summary>
        /// Excluded from XML, so a row read back by XmlSerializer does not get this value from the
        /// document.
        /// </summary>
        [XmlIgnore]
        public Guid IncadrareGuid
        {
            get { return _incadrareGuid; }
            set { _incadrareGuid = value; }
        }
        [XmlElement(ElementName = "p219")]
        public decimal? Salariu2011
        {
            get { return _salariu2011 ?? 0; }
            set { _salariu2011 = value; }
        }
        [XmlElement(ElementName = "p220")]
        public decimal? SporNoapte2010
        {
            get { return _sporNoapte2010 ?? 0; }
            set { _sporNoapte2010 = value; }
        }

        /// <summary>
        /// The Max* caps are XmlIgnore and return the raw field, so null stays distinct from 0 in
        /// memory but the value is not carried through an XML round trip.
        /// </summary>
        [XmlIgnore]
        public decimal? MaxMajorareSalariala
        {
            get { return _maxMajorareSalariala; }
            set { _maxMajorareSalariala = value; }
        }

        /// <summary>
        /// Defaults to true like the other Update* flags; because it is not serialized, a
        /// deserialized row reads true here unless the field is set in code.
        /// </summary>
        [XmlIgnore]
        public bool? UpdateSporPredareSimultana
        {
            get { return _updateSporPredareSimultana ?? true; }
            set { _updateSporPredareSimultana = value; }
        }
        [XmlIgnore]
        public decimal? MaxSporPredateSimultana
        {
            get { return _maxSporPredateSimultana; }
            set { _maxSporPredateSimultana = value; }
        }

        [XmlElement(ElementName = "p221")]
        public decimal? GarantieGestionari { get => _garantieGestionari ?? 0; set => _garantieGestionari = value; }

        /// <summary>
        /// RegularizareImpozit and DeducereSindicat follow the same coalesce-to-0 rule in longer
        /// syntax, so p222 and p223 are always written with a number.
        /// </summary>
        [XmlElement(ElementName = "p222")]
        public decimal? RegularizareImpozit
        {
            get => _regularizareImpozit ?? 0;
            set => _regularizareImpozit = value;
        }

        [XmlElement(ElementName = "p223")]
        public decimal? DeducereSindicat
        {
            get
            {
                return _deducereSindicat ?? 0;
            }
            set
            {
                _deducereSindicat = value;
            }
        }

        /// <summary>
        /// Has neither XmlElement nor XmlIgnore, so as a public read/write property XmlSerializer
        /// writes it under its own name instead of a p-number; its getter still turns null into 0.
        /// </summary>
        public decimal? DiferentaPlafonare
        {
            get { return _diferentaPlafonare ?? 0; }
            set { _diferentaPlafonare = value; }
        }

        [XmlElement(ElementName = "p224")]
        public decimal? VenitImpozDinAlteSalarii { get => _venitImpozDinAlteSalarii ?? 0; set => _venitImpozDinAlteSalarii = value; }

        [XmlElement(ElementName = "p230")]
        public decimal? DedSindicPentruImpozit { get => _dedSindicPentruImpozit ?? 0; set => _dedSindicPentruImpozit = value; }

        [XmlElement(ElementName = "p231")]
        public decimal? IndemnInvSpecialComp { get => _indemnInvSpecialComp ?? 0; set => _indemnInvSpecialComp = value; }

        /// <summary>
        /// When no value was set, reads fall through to IdNomCategorieInvatamant, and setting null
        /// restores that fallback rather than clearing the value. Example: with the field null and
        /// IdNomCategorieInvatamant equal to 3, the getter returns 3 and p232 is written as 3.
        /// </summary>
        [XmlElement(ElementName = "p232")]
        public int? CategorieInvatamantId { get => _categorieInvatamantId ?? IdNomCategorieInvatamant; set => _categorieInvatamantId = value; }
        /// <summary>
        /// VechimeNeintrAni, VechimeNeintrLuni and VechimeNeintrZile each coalesce to 0 on their
        /// own, so a partly set triple reads with zeros in the parts that were never assigned.
        /// </summary>
        [XmlElement(ElementName = "p233")]
        public int? VechimeNeintrAni { get => _vechimeNeintrAni ?? 0; set => _vechimeNeintrAni = value; }
        [XmlElement(ElementName = "p234")]
        public int? VechimeNeintrLuni { get => _vechimeNeintrLuni ?? 0; set => _vechimeNeintrLuni = value; }
        [XmlElement(ElementName = "p235")]
        public int? VechimeNeintrZile { get => _vechimeNeintrZile ?? 0; set => _vechimeNeintrZile = value; }

        /// <summary>
        /// Defaults to true and is not serialized, matching the other Update* flags.
        /// </summary>
        [XmlIgnore]
        public bool? UpdVenitImpozDinAlteSalarii { get => _updVenitImpozDinAlteSalarii ?? true; set => _updVenitImpozDinAlteSalarii = value; }

        /// <summary>
        /// Both lists return the stored reference with no default, so reads yield null if nothing
        /// was assigned; having no attribute, they are serialized under their property names.
        /// </summary>
        public List<AlteDrepturiRow> AlteDrepturi { get => _alteDrepturi; set => _alteDrepturi = value; }

        public List<StatPlataAlteDrepturiRowOld> StatPlataAlteDrepturiRow { get => _statPlataAlteDrepturiRow; set => _statPlataAlteDrepturiRow = value; }
        /// <summary>
        /// Each 2011 pair (Pr2011 and Cuvenit2011) coalesces to 0. Each pair sits next to an Update
        /// flag that defaults to true and an XmlIgnore Max cap that stays nullable.
        /// </summary>
        [XmlElement(ElementName = "p245")]
        public decimal? SporNevazatoriPr2011 { get => _sporNevazatoriPr2011 ?? 0; set => _sporNevazatoriPr2011 = value; }

        [XmlElement(ElementName = "p246")]
        public decimal? SporNevazatoriCuvenit2011 { get => _sporNevazatoriCuvenit2011 ?? 0; set => _sporNevazatoriCuvenit2011 = value; }
        [XmlElement(ElementName = "p247")]
        public bool? UpdateSporNevazatori { get => _updateSporNevazatori ?? true; set => _updateSporNevazatori = value; }

        [XmlIgnore]
        public decimal? MaxSporNevazatori { get => _maxSporNevazatori; set => _maxSporNevazatori = value; }

        [XmlElement(ElementName = "p248")]
        public decimal? SporConditiiPericuloasePr2011 { get => _sporConditiiPericuloasePr2011 ?? 0; set => _sporConditiiPericuloasePr2011 = value; }

        [XmlElement(ElementName = "p249")]
        public decimal? SporConditiiPericuloaseCuvenit2011 { get => _sporConditiiPericuloaseCuvenit2011 ?? 0; set => _sporConditiiPericuloaseCuvenit2011 = value; }
        [XmlElement(ElementName = "p250")]
        public bool? UpdateSporConditiiPericuloase { get => _updateSporConditiiPericuloase ?? true; set => _updateSporConditiiPericuloase = value; }

        [XmlIgnore]
        public decimal? MaxSporConditiiPericuloase { get => _maxSporConditiiPericuloase; set => _maxSporConditiiPericuloase = value; }

        /// <summary>
        /// Backed by _controlFinPrevPr2011, while the paired property below reads
        /// _controlFinPrevCuvenitPr2011, so code touching the fields directly must use those exact
        /// names.
        /// </summary>
        [XmlElement(ElementName = "p251")]
        public decimal? ControlFinanciarPreventivPr2011 { get => _controlFinPrevPr2011 ?? 0; set => _controlFinPrevPr2011 = value; }

        /// <summary>
        /// Coalesces to 0 like its pair, so both p251 and p252 are always written with a number.
        /// </summary>
        [XmlElement(ElementName = "p252")]
        public decimal? ControlFinanciarPreventivCuvenit2011 { get => _controlFinPrevCuvenitPr2011 ?? 0; set => _controlFinPrevCuvenitPr2011 = value; }
    }
}
