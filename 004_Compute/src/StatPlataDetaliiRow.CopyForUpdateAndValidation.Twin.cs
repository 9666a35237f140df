/*
 * Copies pay-statement row values between rows, checks a row for setup errors, and sums its
 * attendance days. CopyForUpdate takes attendance through CopyPontaj and then nearly every stored
 * amount, flag and hour count from the source row. CopyRetineriFromStatDetalii and
 * CopyAlteDrepturiFromStatDetalii copy only the deduction group or the other-rights group from a
 * master row. RowIsNotValid collects message lines. IncadrareIsNotValid tests the day total from
 * TotalPontaj, which adds worked days to TotalPontajFaraOreLucrate, against the available working
 * days.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using Compute.Row.StatPlata;

namespace Compute
{
  public partial class StatPlataDetaliiRow : IPersoanaRaport, IItemGuid, Compute.Interfaces.INorme
  {
    /// <summary>
    /// NoInlining stops the JIT from inlining this method, so it always runs as its own call and
    /// shows as its own frame in stack traces.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void CopyForUpdate(StatPlataDetaliiRow sourceRow)
    {
      // Attendance is copied by CopyPontaj before any of the amounts below. After that, each value
      // is read through the source row's public members and written straight into this row's
      // members.
      this.CopyPontaj(sourceRow);
      this._iDStatPlataValoriRealizate = sourceRow.IDStatPlataValoriRealizate;
      this._iDStatPlataIncadrare = sourceRow.IDStatPlataIncadrare;
      this.venitBrutDinSalarii = sourceRow.VenitBrutDinSalarii;
      this._VenitBrutDinSalariiEsteImpozabil = sourceRow.VenitBrutDinSalariiEsteImpozabil;
      this._updVenitImpozDinAlteSalarii = sourceRow.UpdVenitImpozDinAlteSalarii;
      this.premii = sourceRow.Premii;
      this.diminuariBrute = sourceRow.DiminuariBrute;
      this._diferente = sourceRow.Diferente;
      this._observatiiAlteDrepturi = sourceRow.ObservatiiAlteDrepturi;
      // These indemnity and day values are written through members without an underscore prefix,
      // unlike most of the neighbouring assignments.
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
      this._oreDidacticeEfectuate = sourceRow.OreDidacticeEfectuate;
      this.orePracticaPedagogica = sourceRow.OrePracticaPedagogica;
      this._OreEfectuateInCumul = sourceRow.OreEfectuateInCumul;
      this._sindicat = sourceRow.Sindicat;
      this._sindicatNedeductibil = sourceRow.SindicatNedeductibil;
      this._pensieAlimentara = sourceRow.PensieAlimentara;
      this._deducerePensieFacultativa = sourceRow.DeducerePensieFacultativa;
      this.deducerePensieFacultativaNedeductibila = sourceRow.DeducerePensieFacultativaNedeductibila;
      this._garantii = sourceRow.Garantii;
      this.popriri = sourceRow.Popriri;
      this._alteRetineri = sourceRow.AlteRetineri;
      this._indemnizatieExamen = sourceRow.IndemnizatieExamen;
      this._titluriExecutorii = sourceRow.TitluriExecutorii;
      this._debite = sourceRow.Debite;
      this.GarantieGestionariValue = sourceRow.GarantieGestionari;
      this.RegularizareImpozitValue = sourceRow.RegularizareImpozit;
      this._deducereSindicat = sourceRow.DeducereSindicat;
      this._regularizareImpozitSumaNeta = sourceRow.RegularizareImpozitSumaNeta;
      this.garantie = sourceRow.Garantie;
      this.plataIntretinere = sourceRow.PlataIntretinere;
      this._car = sourceRow.CAR;
      this._deducerePensieFacultativa = sourceRow.DeducerePensieFacultativa;
      this._rateBanci = sourceRow.RateBanci;
      this._sindicatMai2012 = sourceRow.SindicatMai2012;
      this._somaj = sourceRow.Somaj;
      this._somajHJ = sourceRow.SomajHJ;
      this._updateSomaj = sourceRow.UpdateSomaj;
      this._sanatate = sourceRow.Sanatate;
      this._sanatateHJ = sourceRow.SanatateHJ;
      this._updateSanatate = sourceRow.UpdateSanatate;
      this._pensie = sourceRow.Pensie;
      this._pensieHJ = sourceRow.PensieHJ;
      this._updatePensie = sourceRow.UpdatePensie;
      this._impozit = sourceRow.Impozit;
      this._impozitHJ = sourceRow.ImpozitHJ;
      this.impozitIndemnizatieExamen = sourceRow.ImpozitIndemnizatieExamen;
      this.impozitInspectieGrad = sourceRow.ImpozitInspectieGrad;
      this._updateImpozit = sourceRow.UpdateImpozit;
      this._avans = sourceRow.Avans;
      this._updateAvans = sourceRow.UpdateAvans;
      this._UpdatePracticaPedagogicaCuvenit = sourceRow.UpdatePracticaPedagogicaCuvenit;
      this._updateOrePlataCuOra = sourceRow.UpdateOrePlataCuOra;
      this._numarOrePlataCuOra = sourceRow.NumarOrePlataCuOra;
      this.NumarOrePlataCuOraMinoritatiValue = sourceRow.NumarOrePlataCuOraMinoritati;
      this.UpdateOrePlataCuOraMinoritatiValue = sourceRow.UpdateOrePlataCuOraMinoritati;
      this.NumarOrePlataCuOraSuplimentareValue = sourceRow.NumarOrePlataCuOraSuplimentare;
      this.UpdateOrePlataCuOraSuplimentareValue = sourceRow.UpdateOrePlataCuOraSuplimentare;
      this._updateMajorareSalariala201503 = sourceRow.UpdateMajorareSalariala201503;
      this.UpdateMajorareSalariala201512Value = sourceRow.UpdateMajorareSalariala201512;
      this._majorareSalariala = sourceRow.MajorareSalariala;
      this._majorareSalarialaL153 = sourceRow.MajorareSalarialaL153;
      this._sporPracticaPedagogicaPr = sourceRow.SporPracticaPedagogicaPr;
      this._SporPracticaPedagogicaCuvenit = sourceRow.SporPracticaPedagogicaCuvenit;
      this._UpdatePracticaPedagogicaCuvenit = sourceRow.UpdatePracticaPedagogicaCuvenit;
      this._liderSindicatOMed = sourceRow.LiderSindicatOMed;
      this._liderSindicatOMEC = sourceRow.LiderSindicatOMEC;
      this._numarClaseNormaPracticaPedagogica = sourceRow.NumarClaseNormaPracticaPedagogica;
      this._coordonatorPracticaPedagogica = sourceRow.CoordonatorPracticaPedagogica;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public string RowIsNotValid(UIVersion version)
    {
      // Each failed check adds one line of message text. An empty result means none of the checks
      // failed.
      StringBuilder stringBuilder = new StringBuilder();
      // The function id is read once into a local, so all three tests in the condition see the
      // same value.
      int? idNomFunctie = this.IDNomFunctie;
      // A missing function id is reported the same way as the auxiliary or non-teaching ids.
      if (!idNomFunctie.HasValue || idNomFunctie.Value == ComputeUtil.NoFunctieIdAuxiliar || idNomFunctie.Value == ComputeUtil.NoFunctieIdNedidactic)
        stringBuilder.AppendLine(Dic.sr(45292));
      // Example: category 1, grid salary 0, seniority id 12 and Reincadrare false satisfy every
      // test below, so the message for key 45440 is appended.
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
      // Example: a management function id of 7 sets this flag. An id of 8 does not, and neither
      // does a null id, which reads as 0.
      bool esteFunctieConducere = functieConducere == 6 || functieConducere == 7 || functieConducere == 11 || functieConducere == 12;
      // The version test compares enum values by their order, so this check only applies from
      // L250_2018_and_OUG_10_2015 onward. With an earlier version the line passes even when every
      // other test holds.
      if (esteFunctieConducere
          && this.SalariuGrilaNormaCompletaL250 == 0M
          && version >= UIVersion.L250_2018_and_OUG_10_2015
          && this.Reincadrare == false)
        stringBuilder.AppendLine(Dic.sr(45594));
      // When no check failed, the result is the empty string. Otherwise it holds one line per
      // failed check, in the order the checks run.
      return stringBuilder.ToString();
    }

    /// <summary>
    /// The row is flagged only when the day total is strictly greater than the working days.
    /// Example: 20 worked plus 2 absent gives 22 against 21 working days, so the row is flagged. A
    /// total of 21 passes.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IncadrareIsNotValid(int nrZileLucratoare) => this.TotalPontaj() > (decimal) nrZileLucratoare;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public StatPlataDetaliiRow.Avertizare IncadrareAtentionare()
    {
      // Warnings apply only when IDNomEsteFunctieDeBaza is 2. The union check runs first, so a
      // line with both deductions reports only Sindicat.
      if (this.IDNomEsteFunctieDeBaza == 2)
      {
        // GetValueOrDefault reads a null deduction as 0, which is not greater than 0, so a null
        // value raises no warning.
        if (this.SindicatMai2012.GetValueOrDefault() > 0M)
          return StatPlataDetaliiRow.Avertizare.Sindicat;
        if (this.DeducerePensieFacultativa.GetValueOrDefault() > 0M)
          return StatPlataDetaliiRow.Avertizare.PensieFacultativa;
      }
      // This result is reached when IDNomEsteFunctieDeBaza is anything other than 2, including
      // null, or when neither deduction is positive.
      return StatPlataDetaliiRow.Avertizare._None;
    }

    /// <summary>
    /// Example: SalariuNet 1000, Avans 400 and TotalRetineri 700 give a sum of 1100, and 1000 &lt;
    /// 1100 flags the line. With TotalRetineri 500 the sum is 900, and the result then depends on
    /// RestDePlata alone.
    /// </summary>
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
      // A remaining amount of exactly 0 is accepted; only a negative amount flags the line.
      return this.RestDePlata < 0M;
    }

    /// <summary>
    /// The five attendance counts are added first and the total is then converted to decimal. The
    /// three fund day counts are added after that through .Value, so each of them must hold a value
    /// or InvalidOperationException is thrown. Example: 2 absent + 3 leave + 0 + 0 + 0 gives 5, and
    /// adding fund days of 1, 0 and 2 gives 8.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public decimal TotalPontajFaraOreLucrate() => (decimal) (this.Pontaj.ZileAbsente + this.Pontaj.ZileConcediuDeOdihna + this.Pontaj.ZileConcediuDeOdihnaEvSpec + this.Pontaj.ZileConcediuDeStudii + this.Pontaj.ZileCFP) + this.ZileFdSalarii.Value + this.ZileFAAMBP.Value + this.ZileFNUASS.Value;

    /// <summary>
    /// Worked days are added to the non-worked total. Example: 15 worked plus the 8 above gives 23,
    /// which is the value IncadrareIsNotValid compares against the working days.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public decimal TotalPontaj() => (decimal) this.Pontaj.ZileLucrate + this.TotalPontajFaraOreLucrate();

    /// <summary>
    /// Copies only the deduction-related values from the master row. Somaj, Sanatate, Impozit,
    /// Avans, Popriri and AlteRetineri are not copied here, even though CopyForUpdate does copy
    /// them.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void CopyRetineriFromStatDetalii(StatPlataDetaliiRow masterItem)
    {
      this._deducereSindicat = masterItem.DeducereSindicat;
      this._sindicat = masterItem.Sindicat;
      this._sindicatMai2012 = masterItem.SindicatMai2012;
      this._sindicatNedeductibil = masterItem.SindicatNedeductibil;
      this.RegularizareImpozitValue = masterItem.RegularizareImpozit;
      this._pensie = masterItem.Pensie;
      this._pensieAlimentara = masterItem.PensieAlimentara;
      this._deducerePensieFacultativa = masterItem.DeducerePensieFacultativa;
      this.deducerePensieFacultativaNedeductibila = masterItem.DeducerePensieFacultativaNedeductibila;
      this._car = masterItem.CAR;
      this._titluriExecutorii = masterItem.TitluriExecutorii;
      this._debite = masterItem.Debite;
      this._rateBanci = masterItem.RateBanci;
      this.GarantieGestionariValue = masterItem.GarantieGestionari;
      this._garantii = masterItem.Garantii;
      this.garantie = masterItem.Garantie;
      this.plataIntretinere = masterItem.PlataIntretinere;
    }

    /// <summary>
    /// Copies only the other-rights income values. VenitImpozDinAlteSalarii is copied here, while
    /// CopyForUpdate copies only its update flag.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void CopyAlteDrepturiFromStatDetalii(StatPlataDetaliiRow masterItem)
    {
      this.venitBrutDinSalarii = masterItem.VenitBrutDinSalarii;
      this._VenitBrutDinSalariiEsteImpozabil = masterItem.VenitBrutDinSalariiEsteImpozabil;
      this._venitImpozDinAlteSalarii = masterItem.VenitImpozDinAlteSalarii;
      this._observatiiAlteDrepturi = masterItem.ObservatiiAlteDrepturi;
      this._indemnizatieExamen = masterItem.IndemnizatieExamen;
      // Unlike CopyForUpdate, this assigns the master's list reference itself, so both rows then
      // hold the same list object.
      this._alteDrepturi = masterItem.AlteDrepturi;
      // Because the list is shared with the master, adding or removing an item through either row
      // changes what the other row sees.
      this._updVenitImpozDinAlteSalarii = masterItem.UpdVenitImpozDinAlteSalarii;
    }
  }
}
