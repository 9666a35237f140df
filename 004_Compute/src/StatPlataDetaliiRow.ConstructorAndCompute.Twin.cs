/*
 * Builds a row object with a fixed default state and serializes its fields to XML under short
 * element names such as p1 and p2. The constructor sets every numeric field it touches to zero and
 * sets a fixed pattern of boolean flags. It also creates a new PontajRow and two fresh Guids, and
 * calls ClearOreNoapte and ClearSporuri so those groups also start at zero. The static helpers
 * fold one row into another. ComputeContributie adds a set of currentItem amounts onto masterItem,
 * and ComputeValoriRealizate does the same for StatPlataDetaliiSursaFinantareRow through
 * ComputeValoriRealizate2 plus VenitNet. The decimal? properties read through GetValueOrDefault,
 * so they report 0 instead of null, while EsteMEN is computed from IDNomCategorieAngajare and kept
 * out of the XML.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;


namespace Compute
{
  public partial class StatPlataDetaliiRow :
    Interfaces.INorme,
    IPersoanaRaport,
    IItemGuid
  {
    /// <summary>
    /// Every member here is marked NoInlining, which stops the JIT from inlining it, so each call
    /// keeps its own stack frame. The constructor leaves none of the nullable fields it touches
    /// null: each gets zero, false, true or an empty string. Code that reads them with .Value right
    /// after construction therefore does not throw.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public StatPlataDetaliiRow()
    {
      // Starts false, unlike the group of Fara...Cass flags further down, which start true.
      PostRezervat = new bool?(false);
      // Uses the public reset methods instead of repeating their assignments. Changing what
      // ClearOreNoapte or ClearSporuri resets therefore also changes the constructor's defaults.
      this.ClearOreNoapte();
      this.ClearSporuri();
      // Each row gets its own PontajRow instance, so rows do not start out sharing one, and
      // this.Pontaj can be read without a null check right after construction.
      this.Pontaj = new Compute.Pontaj.PontajRow();
      // The local num is reused as the source for every decimal? zero below. Each new
      // decimal?(num) copies the value, so setting num to 0 again has no effect on fields already
      // assigned.
      decimal num = 0.0M;
      this.NormaDidactica = new decimal?(num);
      // NormaDidacticaDeBaza is an int? and is set from a literal 0 rather than from num.
      this.NormaDidacticaDeBaza = new int?(0);
      num = 0.0M;
      this.HSManException = new decimal?(num);
      num = 0.0M;
      this.HSPlataException = new decimal?(num);
      num = 0.0M;
      this.HSNocturneManoperate = new decimal?(num);
      num = 0.0M;
      this.HSZileLibere = new decimal?(num);
      num = 0.0M;
      this.HSZileLibereException = new decimal?(num);
      this.EsteOreSuplimentareNocturne = new bool?(false);
      // This run of Is... flags all start true, so a new row begins with each of them set until
      // later code clears them.
      this.IsHSPlataPosibila = true;
      this.IsOreNoapte = true;
      this.IsSambatIntreagaLibera = true;
      this.IsDuminicaIntreagaLibera = true;
      this.IsOreFaraSpor = true;
      this.IsSporuriConditiiPericuloase = true;
      this.IsSporuriConditiiPericuloaseCompensatii = true;
      this.IsPracticaPedagogica = true;
      this.IsCumulConcediu = true;
      // Each construction draws a fresh random Guid, so separately built rows differ by GUID. A
      // row that must match an existing one needs GUID overwritten after construction.
      this.GUID = Guid.NewGuid();
      num = 0.0M;
      this.Sporuri = new decimal?(num);
      // FaraCASSFaraImposit, FaraImpozitFaraCass and EsteFaraCass start true, as do
      // This_EsteFaraCass and FaraCass further down. Changing one of these defaults changes the
      // starting state of every new row.
      this.FaraCASSFaraImposit = new bool?(true);
      this.FaraImpozitFaraCass = new bool?(true);
      this.EsteFaraCass = new bool?(true);
      num = 0.0M;
      this.HSFaraIntC = new decimal?(num);
      num = 0.0M;
      this.HSFaraIntS = new decimal?(num);
      num = 0.0M;
      this.HSFaraIntN = new decimal?(num);
      num = 0.0M;
      this.HSMenInt = new decimal?(num);
      // GUIDStatPlataCateDoi is drawn separately from GUID, so the two Guids of one row differ
      // from each other.
      this.GUIDStatPlataCateDoi = Guid.NewGuid();
      num = 0.0M;
      this.SalariuBrutHS = new decimal?(num);
      this.This_EsteFaraCass = new bool?(true);
      num = 0.0M;
      this.HSGarde = new decimal?(num);
      num = 0.0M;
      this.HSMentinutInt = new decimal?(num);
      num = 0.0M;
      this.HSPlataNoapte = new decimal?(num);
      num = 0.0M;
      this.HSPlataZiLiberaCoord = new decimal?(num);
      num = 0.0M;
      this.HSPlataConcediu = new decimal?(num);
      num = 0.0M;
      this.DeducereExtra = new decimal?(num);
      // FaraDedSindic, FaraImpozit, DoarImpozit, AplicaArt38 and the Exclud... flags start false,
      // in contrast to FaraCass on the lines between them, which starts true.
      this.FaraDedSindic = new bool?(false);
      this.FaraImpozit = new bool?(false);
      this.DoarImpozit = new bool?(false);
      this.FaraCass = new bool?(true);
      this.AplicaArt38 = new bool?(false);
      // This_EsteFaraImpozit is a string, not a flag, and starts empty rather than null;
      // LiderSindicatOMEC below does the same.
      this.This_EsteFaraImpozit = string.Empty;
      this.ExcludImpozitProrata = new bool?(false);
      this.ExcludRetinereVenituri = new bool?(false);
      this.ExcludDeducereVenituri = new bool?(false);
      num = 0.0M;
      this.SporOre = new decimal?(num);
      num = 0.0M;
      this.SporContract = new decimal?(num);
      num = 0.0M;
      this.SalariuBrutHsSarbatori = new decimal?(num);
      num = 0.0M;
      this.SporSarbatoare = new decimal?(num);
      this.AplicaOjRegulaProrata = new bool?(false);
      this.PigTokenBlockingMobile = new bool?(false);
      this.IsCompensatieExamenDate = new bool?(false);
      this.LiderSindicatOMEC = string.Empty;
      this.UpdateIndemnizatieHrana = new bool?(true);
    }
    /// <summary>
    /// Adds each listed amount of currentItem onto masterItem in place, reading currentItem without
    /// changing it, so one call per child row leaves masterItem holding the sums. Example: master
    /// Somaj 100 plus current Somaj 25 gives master Somaj 125. Nothing is reset first, so passing
    /// the same currentItem twice counts it twice.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static void ComputeContributie(StatPlataDetaliiRow masterItem, StatPlataDetaliiRow currentItem)
    {
      // Each .Value read needs the property on currentItem to hold a value. A null there throws
      // InvalidOperationException, and masterItem keeps the additions already made before that
      // field.
      masterItem.Somaj += currentItem.Somaj.Value;
      masterItem.SomajHJ += currentItem.SomajHJ.Value;
      masterItem.Sanatate += currentItem.Sanatate.Value;
      masterItem.SanatateHJ += currentItem.SanatateHJ.Value;
      masterItem.Pensie += currentItem.Pensie.Value;
      masterItem.PensieHJ += currentItem.PensieHJ.Value;
      // Deductions are added like the contributions above; no sign is flipped, so a deduction on
      // currentItem raises the matching total on masterItem.
      masterItem.DeducerePersonala += currentItem.DeducerePersonala.Value;
      masterItem.AlteDeduceri += currentItem.AlteDeduceri.Value;
      masterItem.Impozit += currentItem.Impozit.Value;
      masterItem.ImpozitHJ += currentItem.ImpozitHJ.Value;
      masterItem.ImpozitIndemnizatieExamen += currentItem.ImpozitIndemnizatieExamen.Value;
      masterItem.ImpozitInspectieGrad += currentItem.ImpozitInspectieGrad.Value;
      masterItem.ImpozitDobanda += currentItem.ImpozitDobanda.Value;
      // SalariuNet, Avans, TotalRetineri and RestDePlata are each summed directly rather than
      // recomputed from the summed parts. The master totals therefore equal the sums of the
      // per-row values.
      masterItem.SalariuNet += currentItem.SalariuNet.Value;
      masterItem.Avans += currentItem.Avans.Value;
      masterItem.TotalRetineri += currentItem.TotalRetineri.Value;
      masterItem.RestDePlata += currentItem.RestDePlata.Value;
      masterItem.RestDePlataIndemnizatieExamen += currentItem.RestDePlataIndemnizatieExamen.Value;
      masterItem.RestDePlataInspectieGrad += currentItem.RestDePlataInspectieGrad.Value;
      masterItem.RestDePlataExtern += currentItem.RestDePlataExtern.Value;
      masterItem.RestPlataDobanda += currentItem.RestPlataDobanda.Value;
      masterItem.DedSindicPentruImpozit += currentItem.DedSindicPentruImpozit.Value;
      masterItem.VenitBC += currentItem.VenitBC.Value;
      masterItem.VenitBCHJ += currentItem.VenitBCHJ.Value;
      // VenitNet is the last field added. Fields not listed in this method, such as the salary
      // components, are left unchanged on masterItem.
      masterItem.VenitNet += currentItem.VenitNet.Value;
    }
    /// <summary>
    /// Same folding pattern for StatPlataDetaliiSursaFinantareRow: ComputeValoriRealizate2 does the
    /// bulk of the additions, and VenitNet is added here afterwards.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static void ComputeValoriRealizate(StatPlataDetaliiSursaFinantareRow masterItem, StatPlataDetaliiSursaFinantareRow currentItem)
    {
      // Runs first, so if it throws, VenitNet on masterItem has not yet been added.
      StatPlataDetaliiRow.ComputeValoriRealizate2(masterItem, currentItem);
      // currentItem.VenitNet must hold a value, because .Value throws on null. Example: master 800
      // and current 200 leave master VenitNet at 1000.
      masterItem.VenitNet += currentItem.VenitNet.Value;
    }
    /// <summary>
    /// Sets OreNoapte, OreNoapteRealizat and SporNoapte back to a non-null zero. It can be called
    /// at any time to drop earlier night amounts, and the constructor relies on it for their
    /// starting values.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ClearOreNoapte()
    {
      decimal num = 0M;
      this.OreNoapte = new decimal?(num);
      num = 0M;
      this.OreNoapteRealizat = new decimal?(num);
      num = 0M;
      this.SporNoapte = new decimal?(num);
    }
    /// <summary>
    /// Resets the Cuvenit, Pr and Compensatii variants of SporConditiiPericuloase and
    /// SporPracticaPedagogica, six amounts in all, to zero. Other spor fields such as Sporuri,
    /// SporOre or SporContract are not touched here; the constructor zeroes them directly.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ClearSporuri()
    {
      decimal num = 0M;
      this.SporConditiiPericuloaseCuvenit = new decimal?(num);
      num = 0M;
      this.SporConditiiPericuloaseCompensatii = new decimal?(num);
      num = 0M;
      this.SporConditiiPericuloasePr = new decimal?(num);
      num = 0M;
      this.SporPracticaPedagogicaCuvenit = new decimal?(num);
      num = 0M;
      this.SporPracticaPedagogicaPr = new decimal?(num);
      num = 0M;
      this.SporPracticaPedagogicaCompensatii = new decimal?(num);
    }
    /// <summary>
    /// Computed on each read rather than stored, so XmlIgnore keeps it out of the XML, and it
    /// always reflects the current IDNomCategorieAngajare.
    /// </summary>
    [XmlIgnore]
    public bool EsteMEN
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        // True for exactly the three category ids 5, 6 and 7; any other value gives false.
        return this.IDNomCategorieAngajare == 5
          || this.IDNomCategorieAngajare == 6
          || this.IDNomCategorieAngajare == 7;
      }
    }

    /// <summary>
    /// Serialized under the short element name p1, and the properties below follow the same
    /// pattern. Stored XML depends on these element names rather than the property names, so
    /// renaming an element breaks reading existing documents.
    /// </summary>
    [XmlElement(ElementName = "p1")]
    public bool IsStatPlataDetaliu
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        // Plain pass-through to the backing field; the non-nullable properties here do no
        // defaulting or validation.
        return this._IsStatPlataDetaliu;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        this._IsStatPlataDetaliu = value;
      }
    }

    [XmlElement(ElementName = "p2")]
    public int IDStatPlataDetalii
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return this._IDStatPlataDetalii;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        this._IDStatPlataDetalii = value;
      }
    }

    [XmlElement(ElementName = "p3")]
    public int IDStatPlata
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return this._IDStatPlata;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        this._IDStatPlata = value;
      }
    }

    /// <summary>
    /// CodAngajat is stored as given and the constructor does not set it, so it stays null until
    /// assigned; Nume, Prenume and CNP behave the same way.
    /// </summary>
    [XmlElement(ElementName = "p4")]
    public string CodAngajat
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return this._CodAngajat;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        this._CodAngajat = value;
      }
    }

    [XmlElement(ElementName = "p5")]
    public int IDPersoana
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return this._IDPersoana;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        this._IDPersoana = value;
      }
    }

    [XmlElement(ElementName = "p6")]
    public string Nume
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return this._Nume;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        this._Nume = value;
      }
    }

    [XmlElement(ElementName = "p7")]
    public string Prenume
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return this._Prenume;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        this._Prenume = value;
      }
    }

    /// <summary>
    /// The int? ids keep null as null in both directions, unlike the decimal? properties further
    /// down, whose getters turn null into 0.
    /// </summary>
    [XmlElement(ElementName = "p8")]
    public int? IDNomFunctie
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return this._IDNomFunctie;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        this._IDNomFunctie = value;
      }
    }

    [XmlElement(ElementName = "p9")]
    public int? IDNomGradDidactic
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return this._IDNomGradDidactic;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        this._IDNomGradDidactic = value;
      }
    }

    [XmlElement(ElementName = "p10")]
    public int? IDNomVechimeInvatamant
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return this._IDNomVechimeInvatamant;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        this._IDNomVechimeInvatamant = value;
      }
    }

    [XmlElement(ElementName = "p11")]
    public int? IDNomStudii
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return this._IDNomStudii;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        this._IDNomStudii = value;
      }
    }

    /// <summary>
    /// CNP is stored and returned unchanged, with no format check in either accessor.
    /// </summary>
    [XmlElement(ElementName = "p12")]
    public string CNP
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return this._CNP;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        this._CNP = value;
      }
    }

    /// <summary>
    /// From here on the decimal? getters never return null: a null backing field reads as 0. The
    /// setter still stores null, so the field can be null internally while every read reports 0.
    /// </summary>
    [XmlElement(ElementName = "p13")]
    public decimal? NormaDidacticaLunara
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        decimal? num = this._NormaDidacticaLunara;
        // GetValueOrDefault gives 0 for null, and wrapping it in a new decimal? makes HasValue
        // always true. Example: after NormaDidacticaLunara = null, the getter returns 0, so
        // NormaDidacticaLunara == null is false.
        return new decimal?(num.GetValueOrDefault());
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        // The setter does not turn null into 0; the zero default exists only in the getter.
        this._NormaDidacticaLunara = value;
      }
    }

    /// <summary>
    /// Same null-as-zero read as NormaDidacticaLunara. Because the getter never yields null,
    /// XmlSerializer always writes this element with a number.
    /// </summary>
    [XmlElement(ElementName = "p14")]
    public decimal? SalariuGrilaNormaCompleta
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        decimal? num = this._SalariuGrilaNormaCompleta;
        return new decimal?(num.GetValueOrDefault());
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        this._SalariuGrilaNormaCompleta = value;
      }
    }

    [XmlElement(ElementName = "p15")]
    public decimal? SalariuTarifarNormat
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        decimal? num = this._SalariuTarifarNormat;
        return new decimal?(num.GetValueOrDefault());
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        this._SalariuTarifarNormat = value;
      }
    }

    /// <summary>
    /// SalariuRealizat also reads null as zero, so code that sums it across rows can add it without
    /// a null check.
    /// </summary>
    [XmlElement(ElementName = "p17")]
    public decimal? SalariuRealizat
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        decimal? num = this._SalariuRealizat;
        return new decimal?(num.GetValueOrDefault());
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        this._SalariuRealizat = value;
      }
    }

    /// <summary>
    /// Each ...Pr property and its non-Pr partner are separately stored values; neither accessor
    /// computes one from the other.
    /// </summary>
    [XmlElement(ElementName = "p18")]
    public decimal? IndemnizatieConducerePr
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        decimal? num = this._IndemnizatieConducerePr;
        return new decimal?(num.GetValueOrDefault());
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        this._IndemnizatieConducerePr = value;
      }
    }

    [XmlElement(ElementName = "p19")]
    public decimal? IndemnizatieConducere
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        decimal? num = this._IndemnizatieConducere;
        return new decimal?(num.GetValueOrDefault());
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        this._IndemnizatieConducere = value;
      }
    }

    /// <summary>
    /// Same pairing as above: IndemnizatieInvatamentSpecialPr and IndemnizatieInvatamentSpecial are
    /// stored independently and both read null as 0.
    /// </summary>
    [XmlElement(ElementName = "p20")]
    public decimal? IndemnizatieInvatamentSpecialPr
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        decimal? num = this._IndemnizatieInvatamentSpecialPr;
        return new decimal?(num.GetValueOrDefault());
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        this._IndemnizatieInvatamentSpecialPr = value;
      }
    }

    [XmlElement(ElementName = "p21")]
    public decimal? IndemnizatieInvatamentSpecial
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        decimal? num = this._IndemnizatieInvatamentSpecial;
        return new decimal?(num.GetValueOrDefault());
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        this._IndemnizatieInvatamentSpecial = value;
      }
    }

    /// <summary>
    /// GradatieMeritPr and GradatieMerit follow the same independent storage and null-as-zero
    /// getter.
    /// </summary>
    [XmlElement(ElementName = "p22")]
    public decimal? GradatieMeritPr
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        decimal? num = this._GradatieMeritPr;
        return new decimal?(num.GetValueOrDefault());
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        this._GradatieMeritPr = value;
      }
    }

    [XmlElement(ElementName = "p23")]
    public decimal? GradatieMerit
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        decimal? num = this._GradatieMerit;
        return new decimal?(num.GetValueOrDefault());
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        this._GradatieMerit = value;
      }
    }

    /// <summary>
    /// IndemnizatieDirigentiePr and IndemnizatieDirigentie likewise; setting one leaves the other
    /// unchanged.
    /// </summary>
    [XmlElement(ElementName = "p24")]
    public decimal? IndemnizatieDirigentiePr
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        decimal? num = this._IndemnizatieDirigentiePr;
        return new decimal?(num.GetValueOrDefault());
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        this._IndemnizatieDirigentiePr = value;
      }
    }

    [XmlElement(ElementName = "p25")]
    public decimal? IndemnizatieDirigentie
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        decimal? num = this._IndemnizatieDirigentie;
        return new decimal?(num.GetValueOrDefault());
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        this._IndemnizatieDirigentie = value;
      }
    }

    /// <summary>
    /// SporStabilitatePr follows the same null-as-zero getter, so reading it on a row where it was
    /// never set gives 0.
    /// </summary>
    [XmlElement(ElementName = "p26")]
    public decimal? SporStabilitatePr
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        decimal? num = this._SporStabilitatePr;
        return new decimal?(num.GetValueOrDefault());
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        this._SporStabilitatePr = value;
      }
    }
  }
}
