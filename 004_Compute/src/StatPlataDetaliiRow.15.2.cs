using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using Compute.Row.StatPlata;

namespace Compute
{
  public partial class StatPlataDetaliiRow : IPersoanaRaport, IItemGuid, Compute.Interfaces.INorme
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void CopyForUpdate(StatPlataDetaliiRow sourceRow)
    {
      this.CopyPontaj(sourceRow);
      this.xXFhHhnovP = sourceRow.IDStatPlataValoriRealizate;
      this.i6xhQkWiHt = sourceRow.IDStatPlataIncadrare;
      this.JmyRBZ32c8 = sourceRow.VenitBrutDinSalarii;
      this.vUZ6RX9wU4 = sourceRow.VenitBrutDinSalariiEsteImpozabil;
      this.lX0h7caRkj = sourceRow.UpdVenitImpozDinAlteSalarii;
      this.wVqRUeufqC = sourceRow.Premii;
      this.X1oRKUWcRP = sourceRow.DiminuariBrute;
      this.X3iekmxDfQ = sourceRow.Diferente;
      this.Wc9Rwxpx8N = sourceRow.ObservatiiAlteDrepturi;
      this.IndemnizatieFNUASS = sourceRow.IndemnizatieFNUASS;
      this.IndemnizatieFAAMBP = sourceRow.IndemnizatieFAAMBP;
      this.IndemnizatieFdSalarii = sourceRow.IndemnizatieFdSalarii;
      this.IndemnizatieFdSalariiFNUASS = sourceRow.IndemnizatieFdSalariiFNUASS;
      this.IndemnizatieFdSalariiFAAMBP = sourceRow.IndemnizatieFdSalariiFAAMBP;
      this.DifCalculIndemnFdSal = sourceRow.DifCalculIndemnFdSal;
      this.DifCalculIndemnFNUASS = sourceRow.DifCalculIndemnFNUASS;
      this.DifCalculIndemnFAAMBP = sourceRow.DifCalculIndemnFAAMBP;
      this.ZileFNUASS = sourceRow.ZileFNUASS;
      this.ZileFAAMBP = sourceRow.ZileFAAMBP;
      this.ZileFdSalFNUASS = sourceRow.ZileFdSalFNUASS;
      this.ZileFdSalFAMBP = sourceRow.ZileFdSalFAMBP;
      this.ZileFdSalarii = sourceRow.ZileFdSalarii;
      this.TotalZileFNUASS = sourceRow.TotalZileFNUASS;
      this.IndemnizatieCMNeimpozabil = sourceRow.IndemnizatieCMNeimpozabil;
      // A new list is built, so later adds or removes on this row's list do not touch the source
      // row's list. A null source list leaves this row with an empty list, never null.
      this.AlteDrepturi = new List<AlteDrepturiRow>();
      if (sourceRow.AlteDrepturi != null)
        this.AlteDrepturi.AddRange(sourceRow.AlteDrepturi.ToArray());
      this.F0Ye7PV8XA = sourceRow.OreDidacticeEfectuate;
      this.ULmRm4NFkt = sourceRow.OrePracticaPedagogica;
      this.MqD6qEa4wN = sourceRow.OreEfectuateInCumul;
      this.ICdeq8SU2R = sourceRow.Sindicat;
      this.dq9eGsBWBq = sourceRow.SindicatNedeductibil;
      this.LCvRirkYCX = sourceRow.PensieAlimentara;
      this.wMNelor1x2 = sourceRow.DeducerePensieFacultativa;
      this.FcHRnhZSDl = sourceRow.DeducerePensieFacultativaNedeductibila;
      this.r58RVbRVSK = sourceRow.Garantii;
      this.OhuRJrHE95 = sourceRow.Popriri;
      this.GQSRXmR07y = sourceRow.AlteRetineri;
      this.FWfhJGxhjn = sourceRow.IndemnizatieExamen;
      this.Ywphm4TmJP = sourceRow.TitluriExecutorii;
      this.vWlhxW9wp7 = sourceRow.Debite;
      this.dQEhISGkhX = sourceRow.GarantieGestionari;
      this.N0ihsq03sd = sourceRow.RegularizareImpozit;
      this.HVOh98FLkL = sourceRow.DeducereSindicat;
      this.bVDTa5S7Bd = sourceRow.RegularizareImpozitSumaNeta;
      this.SCG9wKnJF0 = sourceRow.Garantie;
      this.ECa9O4p4L2 = sourceRow.PlataIntretinere;
      this.VlHRuW3U5L = sourceRow.CAR;
      this.wMNelor1x2 = sourceRow.DeducerePensieFacultativa;
      this.zTATWnC6wi = sourceRow.RateBanci;
      this.ejqT8meovW = sourceRow.SindicatMai2012;
      this.IlYebTeFFt = sourceRow.Somaj;
      this.e1srCvfPqh = sourceRow.SomajHJ;
      this.wuKRRx4qiR = sourceRow.UpdateSomaj;
      this.viweLTY3bZ = sourceRow.Sanatate;
      this.c2UrohHY6Y = sourceRow.SanatateHJ;
      this.yWLR67UNGI = sourceRow.UpdateSanatate;
      this.M1mec8TuLE = sourceRow.Pensie;
      this.DA1rpqWTXr = sourceRow.PensieHJ;
      this.RnFRhq7sir = sourceRow.UpdatePensie;
      this.hXmezSJUjT = sourceRow.Impozit;
      this.kW2rHQYEZh = sourceRow.ImpozitHJ;
      this.T6HscyLDEW = sourceRow.ImpozitIndemnizatieExamen;
      this.ITR9CxxZSD = sourceRow.ImpozitInspectieGrad;
      this.gTxRTFNmmE = sourceRow.UpdateImpozit;
      this.jAFRdKdP9k = sourceRow.Avans;
      this.obhRrpCvQg = sourceRow.UpdateAvans;
      this.MNZ6eMDePk = sourceRow.UpdatePracticaPedagogicaCuvenit;
      this.QoFTHk0Say = sourceRow.UpdateOrePlataCuOra;
      this.GLBRDdWGx5 = sourceRow.NumarOrePlataCuOra;
      this.Tj8IKGSSKa = sourceRow.NumarOrePlataCuOraMinoritati;
      this.l7DIH4TZap = sourceRow.UpdateOrePlataCuOraMinoritati;
      this.lgqImv9Hrv = sourceRow.NumarOrePlataCuOraSuplimentare;
      this.ox8IMsbnJH = sourceRow.UpdateOrePlataCuOraSuplimentare;
      this.vk2r6qNJAM = sourceRow.UpdateMajorareSalariala201503;
      this.sYaIoRQxWX = sourceRow.UpdateMajorareSalariala201512;
      this.IWNe9ntboS = sourceRow.MajorareSalariala;
      this.koPs11nwD7 = sourceRow.MajorareSalarialaL153;
      this.XmWee8CXMA = sourceRow.SporPracticaPedagogicaPr;
      this.be961aDD5L = sourceRow.SporPracticaPedagogicaCuvenit;
      this.MNZ6eMDePk = sourceRow.UpdatePracticaPedagogicaCuvenit;
      this.nE02YhyBUk = sourceRow.LiderSindicatOMed;
      this._liderSindicatOMEC = sourceRow.LiderSindicatOMEC;
      this.fk023qLKVf = sourceRow.NumarClaseNormaPracticaPedagogica;
      this.act2kAMYDg = sourceRow.CoordonatorPracticaPedagogica;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public string RowIsNotValid(UIVersion version)
    {
      // Each failed check adds one line of message text. An empty result means none of the checks
      // failed.
      StringBuilder stringBuilder = new StringBuilder();
      int? idNomFunctie = this.IDNomFunctie;
      // A missing function id is reported the same way as the auxiliary or non-teaching ids.
      if (!idNomFunctie.HasValue || idNomFunctie.Value == ComputeUtil.NoFunctieIdAuxiliar || idNomFunctie.Value == ComputeUtil.NoFunctieIdNedidactic)
        stringBuilder.AppendLine(Dic.sr(45292));
      int? vechimeInvatamantOUG20 = this.IDNomVechimeInvatamantOUG20;
      // GetValueOrDefault treats a null category as 0, so it never matches 1. A null seniority id
      // matches neither 0 nor 12.
      if (this.IDNomCategorieAngajare.GetValueOrDefault() == 1
          && this.SalariuGrilaNormaCompletaOUG20 == 0M
          && (vechimeInvatamantOUG20 == 0 || vechimeInvatamantOUG20 == 12)
          && this.Reincadrare == false)
        stringBuilder.AppendLine(Dic.sr(45440));
      // A null management function becomes 0 and so is never one of the listed ids.
      int functieConducere = this.IdNomFunctieConducere.GetValueOrDefault();
      bool esteFunctieConducere = functieConducere == 6 || functieConducere == 7 || functieConducere == 11 || functieConducere == 12;
      if (esteFunctieConducere
          && this.SalariuGrilaNormaCompletaL250 == 0M
          && version >= UIVersion.L250_2018_and_OUG_10_2015
          && this.Reincadrare == false)
        stringBuilder.AppendLine(Dic.sr(45594));
      return stringBuilder.ToString();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IncadrareIsNotValid(int nrZileLucratoare) => this.TotalPontaj() > (decimal) nrZileLucratoare;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public StatPlataDetaliiRow.Avertizare IncadrareAtentionare()
    {
      // Warnings apply only when IDNomEsteFunctieDeBaza is 2. The union check runs first, so a
      // line with both deductions reports only Sindicat.
      if (this.IDNomEsteFunctieDeBaza == 2)
      {
        if (this.SindicatMai2012.GetValueOrDefault() > 0M)
          return StatPlataDetaliiRow.Avertizare.Sindicat;
        if (this.DeducerePensieFacultativa.GetValueOrDefault() > 0M)
          return StatPlataDetaliiRow.Avertizare.PensieFacultativa;
      }
      return StatPlataDetaliiRow.Avertizare._None;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ContributieIsNotValid(decimal totalRetineri)
    {
      // The sum is null if either Avans or TotalRetineri is null.
      decimal? avansSiRetineri = this.Avans + this.TotalRetineri;
      // The lifted comparison is false when SalariuNet or the sum is null, so a null value never
      // flags the line here. It then falls through to the RestDePlata test, which is also false
      // for null.
      if (this.SalariuNet < avansSiRetineri)
        return true;
      return this.RestDePlata < 0M;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public decimal TotalPontajFaraOreLucrate() => (decimal) (this.Pontaj.ZileAbsente + this.Pontaj.ZileConcediuDeOdihna + this.Pontaj.ZileConcediuDeOdihnaEvSpec + this.Pontaj.ZileConcediuDeStudii + this.Pontaj.ZileCFP) + this.ZileFdSalarii.Value + this.ZileFAAMBP.Value + this.ZileFNUASS.Value;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public decimal TotalPontaj() => (decimal) this.Pontaj.ZileLucrate + this.TotalPontajFaraOreLucrate();

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void CopyRetineriFromStatDetalii(StatPlataDetaliiRow masterItem)
    {
      this.HVOh98FLkL = masterItem.DeducereSindicat;
      this.ICdeq8SU2R = masterItem.Sindicat;
      this.ejqT8meovW = masterItem.SindicatMai2012;
      this.dq9eGsBWBq = masterItem.SindicatNedeductibil;
      this.N0ihsq03sd = masterItem.RegularizareImpozit;
      this.M1mec8TuLE = masterItem.Pensie;
      this.LCvRirkYCX = masterItem.PensieAlimentara;
      this.wMNelor1x2 = masterItem.DeducerePensieFacultativa;
      this.FcHRnhZSDl = masterItem.DeducerePensieFacultativaNedeductibila;
      this.VlHRuW3U5L = masterItem.CAR;
      this.Ywphm4TmJP = masterItem.TitluriExecutorii;
      this.vWlhxW9wp7 = masterItem.Debite;
      this.zTATWnC6wi = masterItem.RateBanci;
      this.dQEhISGkhX = masterItem.GarantieGestionari;
      this.r58RVbRVSK = masterItem.Garantii;
      this.SCG9wKnJF0 = masterItem.Garantie;
      this.ECa9O4p4L2 = masterItem.PlataIntretinere;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void CopyAlteDrepturiFromStatDetalii(StatPlataDetaliiRow masterItem)
    {
      this.JmyRBZ32c8 = masterItem.VenitBrutDinSalarii;
      this.vUZ6RX9wU4 = masterItem.VenitBrutDinSalariiEsteImpozabil;
      this.iDfhBEOUxc = masterItem.VenitImpozDinAlteSalarii;
      this.Wc9Rwxpx8N = masterItem.ObservatiiAlteDrepturi;
      this.FWfhJGxhjn = masterItem.IndemnizatieExamen;
      // Unlike CopyForUpdate, this assigns the master's list reference itself, so both rows then
      // hold the same list object.
      this.i6Th3SocKF = masterItem.AlteDrepturi;
      this.lX0h7caRkj = masterItem.UpdVenitImpozDinAlteSalarii;
    }
  }
}
