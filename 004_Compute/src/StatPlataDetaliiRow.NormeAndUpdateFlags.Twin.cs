/*
 * Exposes one row's amounts, hour and day counts, nomenclature ids, remarks and update flags as
 * XML-serializable properties. Each property is a thin accessor over a private backing field of
 * this partial class, and XmlSerializer goes through these accessors rather than the fields. Many
 * nullable getters replace a stored null with a default, usually zero or false but true or 2 in a
 * few places, so those values never read back as null and their elements are always written.
 * Setters store exactly what they receive, with no validation, rounding or cross-checking between
 * related values.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Compute.Interfaces;


namespace Compute {
  #region StatPlataDetaliiRow
  public partial class StatPlataDetaliiRow : IPersoanaRaport, IItemGuid, INorme {
    /// <summary>
    /// The short element names p87 and up are the keys for these values in serialized XML.
    /// XmlSerializer matches elements by name and skips unknown ones, so renaming an ElementName
    /// would make older XML load without that value and raise no error.
    /// </summary>
    [XmlElement(ElementName = "p87")]
    public decimal NormaPlataCuOra {
      // NoInlining keeps each accessor a real method call that the JIT will not fold into its
      // caller. Every accessor in this class carries it.
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return normapCuOra__;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        normapCuOra__ = value;
      }
    }
    /// <summary>
    /// A non-nullable decimal with no range check, so zero, negative or fractional values are
    /// stored as given.
    /// </summary>
    [XmlElement(ElementName = "p88")]
    public decimal NormaCumul {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return normaCumul__;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        normaCumul__ = value;
      }
    }
    /// <summary>
    /// An hour count held as a decimal, so fractional hours are kept exactly as set.
    /// </summary>
    [XmlElement(ElementName = "p89")]
    public decimal NumarOrePlataCuOra {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return numarOrePlataCuOra__;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        numarOrePlataCuOra__ = value;
      }
    }
    /// <summary>
    /// The getter turns a stored null into 0, so this int? never yields null and its element is
    /// always written.
    /// </summary>
    [XmlElement(ElementName = "p90")]
    public int? NormaDidacticaFunctieDeBaza {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        // Example: set to null, the field holds null, the getter returns 0 and the XML gets
        // <p90>0</p90>. Reading that XML back sets the field to 0, so after one round trip "unset"
        // and zero cannot be told apart.
        return normaDidacticaFDB__.GetValueOrDefault();
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        normaDidacticaFDB__ = value;
      }
    }
    /// <summary>
    /// Same null-to-zero getter as p90. The amounts through p93 and p95 through p98 follow this
    /// pattern, so a cleared value serializes as 0.
    /// </summary>
    [XmlElement(ElementName = "p91")]
    public decimal? DiminuariBrute {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return diminuariBrute__.GetValueOrDefault();
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        diminuariBrute__ = value;
      }
    }
    [XmlElement(ElementName = "p92")]
    public decimal? Premii {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return premii__.GetValueOrDefault();
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        premii__ = value;
      }
    }
    [XmlElement(ElementName = "p93")]
    public decimal? Popriri {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return popriri__.GetValueOrDefault();
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        popriri__ = value;
      }
    }
    /// <summary>
    /// Element names jump from p93 to p95. Existing serialized data relies on the names exactly as
    /// written, not on a contiguous sequence.
    /// </summary>
    [XmlElement(ElementName = "p95")]
    public decimal? TotalDiferente {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return totalDiferente__.GetValueOrDefault();
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        totalDiferente__ = value;
      }
    }
    /// <summary>
    /// Stored as given and never derived from the other amounts here. Any consistency between this
    /// value and the gross or deduction properties is up to the code that sets them.
    /// </summary>
    [XmlElement(ElementName = "p96")]
    public decimal? SalariuNet {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return salarNet__.GetValueOrDefault();
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        salarNet__ = value;
      }
    }
    [XmlElement(ElementName = "p97")]
    public decimal? OrePracticaPedagogica {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return orePracticaPedagogica__.GetValueOrDefault();
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        orePracticaPedagogica__ = value;
      }
    }
    [XmlElement(ElementName = "p98")]
    public decimal? NormaLunara {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return normaLunara__.GetValueOrDefault();
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        normaLunara__ = value;
      }
    }
    /// <summary>
    /// A string passes through unchanged. When it is null, XmlSerializer omits the element, so it
    /// reads back as null, while an empty string is written and read back as empty.
    /// </summary>
    [XmlElement(ElementName = "p99")]
    public string ObservatiiDetaliiInspector {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return observatiiDetaliiInspector__;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        observatiiDetaliiInspector__ = value;
      }
    }
    /// <summary>
    /// Same null-to-zero getter as the amounts above. The remark string in p101 is stored
    /// separately and is not tied to this value by any code here.
    /// </summary>
    [XmlElement(ElementName = "p100")]
    public decimal? RestDePlataExtern {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return restDePlataExtern__.GetValueOrDefault();
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        restDePlataExtern__ = value;
      }
    }
    [XmlElement(ElementName = "p101")]
    public string ObservatiiRestDePlataExtern {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return observatiiRestDePlataExtern__;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        observatiiRestDePlataExtern__ = value;
      }
    }
    /// <summary>
    /// The plain bool flags p102 to p110 are stored and returned unchanged, and their elements are
    /// always written. Unlike the nullable flags p144 and p145, these have no default of their own.
    /// </summary>
    [XmlElement(ElementName = "p102")]
    public bool UpdateSomaj {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return updateSomaj__;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        updateSomaj__ = value;
      }
    }
    [XmlElement(ElementName = "p103")]
    public bool UpdateSanatate {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return updateSanatate__;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        updateSanatate__ = value;
      }
    }
    [XmlElement(ElementName = "p104")]
    public bool UpdatePensie {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return updatePensie__;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        updatePensie__ = value;
      }
    }
    [XmlElement(ElementName = "p105")]
    public bool UpdateImpozit {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return updateImpozit__;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        updateImpozit__ = value;
      }
    }
    [XmlElement(ElementName = "p106")]
    public bool UpdateAvans {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return updateAvans__;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        updateAvans__ = value;
      }
    }
    [XmlElement(ElementName = "p107")]
    public bool UpdateCMFdSalarii {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return updateCMFdSalarii__;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        updateCMFdSalarii__ = value;
      }
    }
    [XmlElement(ElementName = "p108")]
    public bool UpdateCMFNUASS {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return updateCMFNUASS__;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        updateCMFNUASS__ = value;
      }
    }
    [XmlElement(ElementName = "p109")]
    public bool UpdateCMFAAMBP {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return updateCMFAAMBP__;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        updateCMFAAMBP__ = value;
      }
    }
    [XmlElement(ElementName = "p110")]
    public bool UpdateSalariuGrila {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return updateSalariuGrila__;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        updateSalariuGrila__ = value;
      }
    }
    /// <summary>
    /// Null reads as 0, so this gross amount and the itemised components that follow always
    /// serialize, even when never set.
    /// </summary>
    [XmlElement(ElementName = "p111")]
    public decimal? VenitBrutDinSalarii {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return venitBrutDinSalarii__.GetValueOrDefault();
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        venitBrutDinSalarii__ = value;
      }
    }
    /// <summary>
    /// The *Compensatii properties p112 to p124 all use the null-to-zero getter. A caller summing
    /// them gets no null propagation, because a missing component simply counts as 0.
    /// </summary>
    [XmlElement(ElementName = "p112")]
    public decimal? SporStabilitateCompensatii {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return sporStabilitateCompensatii__.GetValueOrDefault();
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        sporStabilitateCompensatii__ = value;
      }
    }
    [XmlElement(ElementName = "p113")]
    public decimal? IndemnizatieConducereCompensatii {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return indemnizatieConducereCompensatii__.GetValueOrDefault();
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        indemnizatieConducereCompensatii__ = value;
      }
    }
    [XmlElement(ElementName = "p114")]
    public decimal? IndemnizatieInvatamentSpecialCompensatii {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return indemnizatieInvatamentSpecialCompensatii__.GetValueOrDefault();
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        indemnizatieInvatamentSpecialCompensatii__ = value;
      }
    }
    [XmlElement(ElementName = "p115")]
    public decimal? GradatieMeritCompensatii {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return gradatieMeritCompensatii__.GetValueOrDefault();
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        gradatieMeritCompensatii__ = value;
      }
    }
    [XmlElement(ElementName = "p116")]
    public decimal? SporVechimeInMuncaCompensatii {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return sporVechimeInMuncaCompensatii__.GetValueOrDefault();
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        sporVechimeInMuncaCompensatii__ = value;
      }
    }
    [XmlElement(ElementName = "p117")]
    public decimal? IndemnizatieDirigentieCompensatii {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return indemnizatieBibliotecarCompensatii__.GetValueOrDefault();
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        indemnizatieBibliotecarCompensatii__ = value;
      }
    }
    [XmlElement(ElementName = "p118")]
    public decimal? SporTitluDoctorCompensatii {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return sporTitluDoctorCompensatii__.GetValueOrDefault();
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        sporTitluDoctorCompensatii__ = value;
      }
    }
    [XmlElement(ElementName = "p119")]
    public decimal? SporPracticaPedagogicaCompensatii {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return sporPracticaPedagogicaCompensatii__.GetValueOrDefault();
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        sporPracticaPedagogicaCompensatii__ = value;
      }
    }
    [XmlElement(ElementName = "p120")]
    public decimal? ControlFinanciarPreventivCompensatii {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return controlFinanciarPreventivCompensatii__.GetValueOrDefault();
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        controlFinanciarPreventivCompensatii__ = value;
      }
    }
    [XmlElement(ElementName = "p121")]
    public decimal? AuditCompensatii {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return auditCompensatii__.GetValueOrDefault();
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        auditCompensatii__ = value;
      }
    }
    [XmlElement(ElementName = "p122")]
    public decimal? IndemnizatieZoneIzolateCompensatii {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return indemnizatieZoneIzolateCompensatii__.GetValueOrDefault();
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        indemnizatieZoneIzolateCompensatii__ = value;
      }
    }
    [XmlElement(ElementName = "p123")]
    public decimal? SporConditiiPericuloaseCompensatii {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return sporConditiiSpecifice__.GetValueOrDefault();
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        sporConditiiSpecifice__ = value;
      }
    }
    [XmlElement(ElementName = "p124")]
    public decimal? SporPredareSimultanaCompensatii {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return sporPredareSimultanaCompensatii__.GetValueOrDefault();
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        sporPredareSimultanaCompensatii__ = value;
      }
    }
    /// <summary>
    /// Same null-to-zero pattern, so an unset deduction reads and serializes as 0.
    /// </summary>
    [XmlElement(ElementName = "p125")]
    public decimal? DeducerePensieFacultativaNedeductibila {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return deducerePensieFacultativaNedeductibila__.GetValueOrDefault();
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        deducerePensieFacultativaNedeductibila__ = value;
      }
    }
    /// <summary>
    /// A Guid is a value type, so this element is always written in the standard Guid string form.
    /// </summary>
    [XmlElement(ElementName = "p126")]
    public Guid PersoanaGuid {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return crPersoanaID__;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        crPersoanaID__ = value;
      }
    }
    /// <summary>
    /// Unlike p90 or p128, this getter returns the stored value as is. Null stays null,
    /// XmlSerializer omits the element, and it reads back as null, so "not set" survives a round
    /// trip.
    /// </summary>
    [XmlElement(ElementName = "p127")]
    public int? IdNomTipSalariat {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return idNomTipSalariatCASS__;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        idNomTipSalariatCASS__ = value;
      }
    }
    /// <summary>
    /// This id reads null as 0, so an unset contract type and an explicit 0 look the same to
    /// callers and in XML.
    /// </summary>
    [XmlElement(ElementName = "p128")]
    public int? IdNomTipContract {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return idNomTipContract__.GetValueOrDefault();
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        idNomTipContract__ = value;
      }
    }
    /// <summary>
    /// Passes null through like p127, so the element is absent when no id is set.
    /// </summary>
    [XmlElement(ElementName = "p129")]
    public int? IdNomCJAS {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return idNomCJAS__;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        idNomCJAS__ = value;
      }
    }
    /// <summary>
    /// Passes null through, keeping "no value" distinct from any real id after serialization.
    /// </summary>
    [XmlElement(ElementName = "p130")]
    public int? IdNomOreNormaZilnica {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return idNomOreNormaZilnica__;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        idNomOreNormaZilnica__ = value;
      }
    }
    /// <summary>
    /// A stored null reads as 2, not 0.
    /// </summary>
    [XmlElement(ElementName = "p131")]
    public int? IdNomModPlata {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        // Example: a fresh row whose field was never set returns 2 here and serializes
        // <p131>2</p131>. After deserialization the field holds 2, no longer null.
        return idNomModPlata__.GetValueOrDefault(2);
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        idNomModPlata__ = value;
      }
    }
    /// <summary>
    /// Passes null through, so the element is omitted when unset.
    /// </summary>
    [XmlElement(ElementName = "p132")]
    public int? IdNomConditiiMunca {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return idNomConditiiMunca__;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        idNomConditiiMunca__ = value;
      }
    }
    /// <summary>
    /// Day counts are decimals, so partial days are kept exactly. Null reads as 0, as with the
    /// other Zile* and Indemnizatie* values through p142.
    /// </summary>
    [XmlElement(ElementName = "p133")]
    public decimal? ZileFdSalarii {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return zileFdSalarii__.GetValueOrDefault();
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        zileFdSalarii__ = value;
      }
    }
    [XmlElement(ElementName = "p134")]
    public decimal? IndemnizatieFdSalarii {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return indemnizatieFdSalarii__.GetValueOrDefault();
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        indemnizatieFdSalarii__ = value;
      }
    }
    [XmlElement(ElementName = "p135")]
    public decimal? IndemnizatieFdSalariiFNUASS {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return indemnizatieFdSalariiFNUASS__.GetValueOrDefault();
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        indemnizatieFdSalariiFNUASS__ = value;
      }
    }
    [XmlElement(ElementName = "p136")]
    public decimal? IndemnizatieFdSalariiFAAMBP {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return indemnizatieFdSalariiFAAMBP__.GetValueOrDefault();
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        indemnizatieFdSalariiFAAMBP__ = value;
      }
    }
    [XmlElement(ElementName = "p137")]
    public decimal? ZileFNUASS {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return zileFNUASS__.GetValueOrDefault();
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        zileFNUASS__ = value;
      }
    }
    [XmlElement(ElementName = "p138")]
    public decimal? IndemnizatieFNUASS {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return indemnizatiefNUASS__.GetValueOrDefault();
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        indemnizatiefNUASS__ = value;
      }
    }
    /// <summary>
    /// Stored as given and not computed from ZileFNUASS or any other day count here, so the two
    /// values can differ.
    /// </summary>
    [XmlElement(ElementName = "p139")]
    public decimal? TotalZileFNUASS {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return totalZileFNUASS__.GetValueOrDefault();
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        totalZileFNUASS__ = value;
      }
    }
    [XmlElement(ElementName = "p140")]
    public decimal? ZileFAAMBP {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return zileFAAMBP__.GetValueOrDefault();
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        zileFAAMBP__ = value;
      }
    }
    [XmlElement(ElementName = "p141")]
    public decimal? IndemnizatieFAAMBP {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return indemnizatiefAAMBP__.GetValueOrDefault();
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        indemnizatiefAAMBP__ = value;
      }
    }
    [XmlElement(ElementName = "p142")]
    public decimal? IndemnizatieCMNeimpozabil {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return indemnizatieCMNeimpozabil__.GetValueOrDefault();
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        indemnizatieCMNeimpozabil__ = value;
      }
    }
    [XmlElement(ElementName = "p143")]
    public bool? Updated {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return !rindIgnorat__.HasValue;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        rindIgnorat__ = value;
      }
    }
    /// <summary>
    /// Null reads as true. An unset value therefore counts as "update", the opposite of the plain
    /// bool flags p102 to p110.
    /// </summary>
    [XmlElement(ElementName = "p144")]
    public bool? UpdateSporTitluDoctor {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        // Example: a row deserialized from XML without p144 keeps a null field, and this getter
        // returns true. Serializing it again writes <p144>true</p144>.
        return updateSporTitluDoctorCompensatii__.GetValueOrDefault(true);
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        updateSporTitluDoctorCompensatii__ = value;
      }
    }
    /// <summary>
    /// Same true default as p144: a null field reads as true and is written out as true.
    /// </summary>
    [XmlElement(ElementName = "p145")]
    public bool? UpdateSporInvSpecial {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return updateIndemnizatieInvatamentSpecialCompensatii__.GetValueOrDefault(true);
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        updateIndemnizatieInvatamentSpecialCompensatii__ = value;
      }
    }
    /// <summary>
    /// Null reads as false, so an unset value and an explicit false behave the same and both
    /// serialize as false.
    /// </summary>
    [XmlElement(ElementName = "p146")]
    public bool? PlafonatLaSalariuMinim {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return plafonatSalariuMinim__.GetValueOrDefault();
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        plafonatSalariuMinim__ = value;
      }
    }
  }
  #endregion
}
