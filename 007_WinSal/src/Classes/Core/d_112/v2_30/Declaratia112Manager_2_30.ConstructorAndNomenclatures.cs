/*
 * Builds the parts of a version 2.30 declaration from stored payroll data. The info, employer and
 * insured-person steps each write into a `declaratieUnica_2_30` object, some directly and some
 * through the data mapper's `dUnica`. The insured-person step runs the section fillers in a fixed
 * order, because the totals produced by the annex 1.2 to 1.1 step feed annex 1. `BuildObligatieA`
 * turns those totals into one payment-obligation row and adds its amount due to a running total.
 * `InitCaches` loads five static nomenclature maps, and the small lookup methods read those maps.
 */
using Compute;
using Compute.Row.StatPlata;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using WinSal.Classes.Core.CertificateMedicale;
using WinSal.Classes.Core.d_112.v2_30.DataMapper;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.StatePlata.AlteDrepturi;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.d_112;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures.Row;
using WinSal.Classes.DataMapper.SystemParameters;
using DecimalManager = Compute.DecimalManager;

namespace WinSal.Classes.Core.d_112.v2_30
{
  public partial class Declaratia112Manager_2_30
  {
    /// <summary>
    /// Each instance gets its own new `Declaratia112Schema` in the `schema` field.
    /// </summary>
    public Declaratia112Manager_2_30()
    {
      schema = new Declaratia112Schema();
    }

    /// <summary>
    /// Fills the reporting period and record flags from the pay statement `statPlataId`. The year
    /// and month are written without padding, so a statement dated in March gives `an_r`
    /// "2024"-style year text and `luna_r` "3".
    /// </summary>
    private static void ComputeDeclaratieInfo(int statPlataId, declaratieUnica_2_30 d112)
    {
      StatePlataRow statePlataRow = new StatePlataManager().Select(statPlataId);
      d112.an_r = statePlataRow.LunaAn.Year.ToString();
      d112.luna_r = statePlataRow.LunaAn.Month.ToString();
      // Only statement type 2 gets dictionary text 45070 in `d_rec`; every other type gets text
      // 22688.
      d112.d_rec = statePlataRow.TipStatPlata == 2 ? WinSalTexts.Dictionar.GetText(45070) : WinSalTexts.Dictionar.GetText(22688);
      // `tip_rec` is set only when `d_rec` holds text 45070 and the current personnel state's
      // month is after the fixed cutoff date. Otherwise it keeps whatever value it already had.
      if (!(d112.d_rec == WinSalTexts.Dictionar.GetText(45070)) || Globals.GetStatPersonal().LunaAn <= new DateTime(2012, 6, 30))
        return;
      d112.tip_rec = WinSalTexts.Dictionar.GetText(45070);
    }

    /// <summary>
    /// Creates a new employer block from the single general-settings row, so any earlier
    /// `angajator` object is replaced.
    /// </summary>
    private static void ComputeAngajator(declaratieUnica_2_30 d112)
    {
      SetareGeneralaRow rand = new SetareGeneralaManager().Select();
      d112.angajator = new AngajatorType();
      d112.angajator.cif = rand.CodFiscal;
      d112.angajator.den = rand.DenumireScoala;
      d112.angajator.adrFisc = rand.AdresaDomiciliuFiscal;
      d112.angajator.adrSoc = rand.AdresaSediuSocial;
      // The settings row holds one phone, one fax and one email, so the same values go into both
      // the fiscal and the registered-office fields.
      d112.angajator.telSoc = rand.Telefon;
      d112.angajator.telFisc = rand.Telefon;
      d112.angajator.faxFisc = rand.Fax;
      d112.angajator.faxSoc = rand.Fax;
      d112.angajator.mailFisc = rand.Email;
      d112.angajator.mailSoc = rand.Email;
      // The insurance house is set only when the settings name one and that row still exists.
      // `Enum.Parse` throws `ArgumentException` if `CodCasa` is not the name of a
      // `Str_casaAngListSType` member.
      if (rand.IDNomCAS.HasValue)
      {
        NomCASRow nomCasRow = new NomCASManager().TrySelect(rand.IDNomCAS.Value);
        if (nomCasRow != null)
          d112.angajator.casaAng = (Str_casaAngListSType) Enum.Parse(typeof (Str_casaAngListSType), nomCasRow.CodCasa);
      }
      d112.nume_declar = rand.NumeReprezentantLegal;
      d112.prenume_declar = rand.PrenumeReprezentantLegal;
      d112.functie_declar = rand.FunctieReprezentantLegal;
      d112.angajator.datCAM = WinSalTexts.Dictionar.GetText(45070);
      // An empty or null CAEN code leaves `caen` unset. A non-empty code must match a
      // `Str_caenListSType` member name, or `Enum.Parse` throws.
      if (string.IsNullOrEmpty(rand.CodCAEN))
        return;
      d112.angajator.caen = (Str_caenListSType) Enum.Parse(typeof (Str_caenListSType), rand.CodCAEN);
    }

    /// <summary>
    /// Loads the statement's detail rows, other rights, funding sources and medical certificates,
    /// then passes them to the section fillers. The `asigurat` array is sized to the detail-row
    /// count before any filler runs.
    /// </summary>
    private static void ComputeAsiguratList(int statPlataId, Declaratie112Edusal_2_30 dataMapper)
    {
      List<StatPlataDetaliiRow> statPlataDetaliiList = new StatPlataDetaliiManager().SearchForD112(Globals.GetStatPersonal().IdStatPersonal, statPlataId, new int?(), (string) null, (string) null, null, true);
      List<AlteDrepturiRow> alteDrepturiList = new AlteDrepturiManager().Search(new int?(statPlataId), new int?());
      List<StatPlataDetaliiSursaFinantareRow> sursaFinantareList = new ValoriRealizateManager().SearchWithIncadrareaPrincipala(new int?(statPlataId), new int?());
      dataMapper.dUnica.asigurat = new AsiguratType[statPlataDetaliiList.Count];
      DateTime date1 = Globals.GetStatPersonal().LunaAn;
      DateTime date2 = Globals.GetStatPersonal().LunaAn;
      date2 = date2.AddMonths(1);
      DatePeriod datePeriod1 = new DatePeriod(date1, date2.AddDays(-1.0));
      DateTime date3 = Globals.GetStatPlata().LunaAn;
      // The end date is the day before the same day of the next month. A statement month that
      // begins on the 1st therefore ends on its last day, including 28 or 29 in February.
      DateTime date4 = date3.AddMonths(1);
      DateTime date5 = date4.AddDays(-1.0);
      // Medical certificates are searched over the payroll's month, from its first to its last
      // day.
      List<CertificateMedicaleRow> certificateMedicaleList = new CertificateMedicaleManager().Search2(new int?(), new int?(statPlataId), new Guid?(), new DateTime?(date3), new DateTime?(date5), new int?());
      // The order matters: the insured section and employer data are filled first.
      // `FillAnexa11FromAnexa12` then reads them and returns the totals through `out`, and
      // `FillAnexa1` needs those totals.
      Declaratia112Manager_2_30.CompleteazaSectiuneaDUnica(dataMapper, statPlataDetaliiList, alteDrepturiList, sursaFinantareList, certificateMedicaleList, Globals.NrZileLucratoare);
      Declaratia112Manager_2_30.CompleteazaAngajator(dataMapper.dUnica, statPlataId, statPlataDetaliiList, certificateMedicaleList);
      TotaluriAsigurat_2_30 totaluriAsigurat;
      Declaratia112Manager_2_30.FillAnexa11FromAnexa12(dataMapper, out totaluriAsigurat);
      Declaratia112Manager_2_30.FillAnexa1(dataMapper, totaluriAsigurat);
    }

    /// <summary>
    /// Builds one obligation row for the code in `obligatieRow.Valoare` and adds its payable amount
    /// to `total`. `total` is passed by `ref`, so a caller looping over obligations gets the sum in
    /// it.
    /// </summary>
    private static AngajatorAType BuildObligatieA(Declaratie112Edusal_2_30 dataMapper, NomObligatiiPlata112Row obligatieRow, ref Decimal total, TotaluriAsigurat_2_30 totaluriAsigurat)
    {
      declaratieUnica_2_30 declaratieUnica = dataMapper.dUnica;
      DecimalManager decimalManager = new DecimalManager(SelneRia.Cache.RunningCulture);
      // The F1 amounts are read only when both `angajator` and `angajatorF1` exist; otherwise they
      // count as zero.
      Decimal num1 = declaratieUnica.angajator != null && declaratieUnica.angajator.angajatorF1 != null ? decimalManager.DecimalParseExact(declaratieUnica.angajator.angajatorF1.F1_suma) : Decimal.Zero;
      Decimal num2 = declaratieUnica.angajator != null && declaratieUnica.angajator.angajatorF1 != null ? decimalManager.DecimalParseExact(declaratieUnica.angajator.angajatorF1.F1_suma_scut) : Decimal.Zero;
      AngajatorAType angajatorAtypeObj1 = Declaratia112Manager_2_30.NewAngajatorAType(obligatieRow);
      switch (obligatieRow.Valoare)
      {
        case "2.1.1":
          angajatorAtypeObj1.A_datorat = decimalManager.DecimalToString10(new Decimal?(totaluriAsigurat.C1_t3 + totaluriAsigurat.E1_ct));
          // The deductible amount is capped at the amount due. For example, if due is 1000 and
          // `C3_aj_suma` is 1200, the deductible amount is 1000.
          angajatorAtypeObj1.A_deductibil = decimalManager.DecimalToString10(new Decimal?(Math.Min(totaluriAsigurat.C3_aj_suma, totaluriAsigurat.C1_t3 + totaluriAsigurat.E1_ct)));
          angajatorAtypeObj1.A_scutit = WinSalTexts.Dictionar.GetText(22688);
          break;
        case "2.1.2":
          angajatorAtypeObj1.A_datorat = decimalManager.DecimalToString10(new Decimal?(totaluriAsigurat.Pensie));
          angajatorAtypeObj1.A_deductibil = WinSalTexts.Dictionar.GetText(22688);
          angajatorAtypeObj1.A_scutit = WinSalTexts.Dictionar.GetText(22688);
          break;
        case "2.2.1":
          Decimal num3 = totaluriAsigurat.C3_suma + totaluriAsigurat.E3_suma + Math.Round(totaluriAsigurat.C3_14 * Globals.GetParametriCalcul().FondConcediiMedicale, MidpointRounding.AwayFromZero) + Math.Round(totaluriAsigurat.E3_14 * Globals.GetParametriCalcul().FondConcediiMedicale, MidpointRounding.AwayFromZero) + totaluriAsigurat.ADatorat24;
          angajatorAtypeObj1.A_datorat = WinSalTexts.Dictionar.GetText(22688);
          angajatorAtypeObj1.A_deductibil = WinSalTexts.Dictionar.GetText(22688);
          angajatorAtypeObj1.A_scutit = WinSalTexts.Dictionar.GetText(22688);
          break;
        case "2.2.2":
          angajatorAtypeObj1.A_datorat = decimalManager.DecimalToString10(new Decimal?(totaluriAsigurat.Somaj));
          angajatorAtypeObj1.A_scutit = WinSalTexts.Dictionar.GetText(22688);
          break;
        case "3.2.1":
          // Rounding uses `AwayFromZero`. For example, a product of 12.5 gives 13, not the 12 that
          // banker's rounding would give.
          Decimal num4 = Math.Round((totaluriAsigurat.ADatorat13 + totaluriAsigurat.C3_13 - totaluriAsigurat.C3_14) * Globals.GetParametriCalcul().FondSanatate, MidpointRounding.AwayFromZero);
          angajatorAtypeObj1.A_datorat = decimalManager.DecimalToString10(new Decimal?(num4));
          angajatorAtypeObj1.A_scutit = WinSalTexts.Dictionar.GetText(22688);
          break;
        case "3.2.2":
          angajatorAtypeObj1.A_datorat = decimalManager.DecimalToString10(new Decimal?(totaluriAsigurat.Sanatate));
          angajatorAtypeObj1.A_scutit = WinSalTexts.Dictionar.GetText(22688);
          break;
        case "3.4.1":
          angajatorAtypeObj1.A_datorat = WinSalTexts.Dictionar.GetText(22688);
          angajatorAtypeObj1.A_scutit = WinSalTexts.Dictionar.GetText(22688);
          break;
        case "3.4.2":
          angajatorAtypeObj1.A_datorat = WinSalTexts.Dictionar.GetText(22688);
          angajatorAtypeObj1.A_scutit = WinSalTexts.Dictionar.GetText(22688);
          break;
        case "4.4.1":
          // The base times the percentage is rounded away from zero. For example, a base of 1000
          // at 0.0225 gives 22.5, which becomes 23.
          Decimal num5 = Math.Round(totaluriAsigurat.C4_baza * Globals.GetParametriCalcul().ProcentContributieAsiguratorieMunca, MidpointRounding.AwayFromZero);
          angajatorAtypeObj1.A_datorat = decimalManager.DecimalToString10(new Decimal?(num5));
          angajatorAtypeObj1.A_scutit = WinSalTexts.Dictionar.GetText(22688);
          break;
        case "8.4.1":
          Decimal num6 = 0M;
          angajatorAtypeObj1.A_datorat = decimalManager.DecimalToString10(new Decimal?(num6));
          angajatorAtypeObj1.A_scutit = WinSalTexts.Dictionar.GetText(22688);
          break;
        case "8.4.2":
          Decimal num7 = 0M;
          angajatorAtypeObj1.A_datorat = decimalManager.DecimalToString10(new Decimal?(num7));
          angajatorAtypeObj1.A_scutit = WinSalTexts.Dictionar.GetText(22688);
          break;
        case "9.9.1":
          angajatorAtypeObj1.A_datorat = decimalManager.DecimalToString10(new Decimal?(totaluriAsigurat.PensieDiferenta));
          angajatorAtypeObj1.A_scutit = WinSalTexts.Dictionar.GetText(22688);
          break;
        case "9.9.2":
          angajatorAtypeObj1.A_datorat = decimalManager.DecimalToString10(new Decimal?(totaluriAsigurat.SanatateDiferenta));
          angajatorAtypeObj1.A_scutit = WinSalTexts.Dictionar.GetText(22688);
          break;
        case "9.9.3":
          angajatorAtypeObj1.A_datorat = decimalManager.DecimalToString10(new Decimal?(num1));
          angajatorAtypeObj1.A_deductibil = WinSalTexts.Dictionar.GetText(22688);
          angajatorAtypeObj1.A_scutit = decimalManager.DecimalToString10(new Decimal?(num2));
          break;
      }
      // The payable amount is the amount due minus the deductible and exempt amounts. All three
      // are parsed back from their stored strings with the running culture.
      Decimal num8 = decimalManager.DecimalParseExact(angajatorAtypeObj1.A_datorat) - decimalManager.DecimalParseExact(angajatorAtypeObj1.A_deductibil) - decimalManager.DecimalParseExact(angajatorAtypeObj1.A_scutit);
      angajatorAtypeObj1.A_plata = decimalManager.DecimalToString10(new Decimal?(num8));
      total = total + num8;
      return angajatorAtypeObj1;
    }

    /// <summary>
    /// Replaces all five static maps with new dictionaries and refills them from the nomenclature
    /// tables. The lookup methods below depend on this having run.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static void InitCaches()
    {
      Declaratia112Manager_2_30.MapareShort = new Dictionary<int, short>();
      Declaratia112Manager_2_30.TipuriCM = new Dictionary<int, TipuriCMRow>();
      Declaratia112Manager_2_30.MapareInt2 = new Dictionary<int, int>();
      Declaratia112Manager_2_30.NomCAS = new Dictionary<int, NomCASRow>();
      Declaratia112Manager_2_30.MapareString = new Dictionary<int, string>();
      // Pensioner codes are parsed with `short.Parse`, and daily-hour norms below with
      // `int.Parse`. A non-numeric code throws, which stops the rest of the load. Duplicate ids
      // overwrite, so the last row wins.
      foreach (NomPensionarRow nomPensionarRow in new NomPensionarManager().SearchAll())
        Declaratia112Manager_2_30.MapareShort[nomPensionarRow.IDNomPensionar] = short.Parse(nomPensionarRow.NomPensionarCode);
      foreach (TipuriCMRow tipuriCmRow in new WinSal.Classes.Core.CM.TipuriCMManager().SearchAll())
        Declaratia112Manager_2_30.TipuriCM[tipuriCmRow.IdTip] = tipuriCmRow;
      foreach (NomOreNormaZilnicaRow oreNormaZilnicaRow in new NomOreNormaZilnicaManager().SearchAll())
        Declaratia112Manager_2_30.MapareInt2[oreNormaZilnicaRow.IDOreNormaZilnica] = int.Parse(oreNormaZilnicaRow.OreNormaZilnica);
      // Passing two null filters to `Search` loads the insurance houses with no filtering by those
      // two arguments.
      foreach (NomCASRow allRow in new NomCASManager().Search((string) null, (string) null))
        Declaratia112Manager_2_30.NomCAS[allRow.IDNomCAS] = allRow;
      foreach (NomTipContractRow nomTipContractRow in new NomTipContractManager().SearchAll())
        Declaratia112Manager_2_30.MapareString[nomTipContractRow.IDTipContract] = nomTipContractRow.TipContract;
    }

    /// <summary>
    /// A null id and an id missing from the map both return 0, so callers cannot tell them apart
    /// from a stored code of 0.
    /// </summary>
    private static short GetPensionarCode(int? pensionarId)
    {
      if (!pensionarId.HasValue || !Declaratia112Manager_2_30.MapareShort.ContainsKey(pensionarId.Value))
        return 0;
      return Declaratia112Manager_2_30.MapareShort[pensionarId.Value];
    }

    /// <summary>
    /// Uses the same rule as the pensioner lookup: a null or unknown id gives 0 hours.
    /// </summary>
    private static int GetOreNormaZilnica(int? oreNormaZilnicaId)
    {
      if (!oreNormaZilnicaId.HasValue || !Declaratia112Manager_2_30.MapareInt2.ContainsKey(oreNormaZilnicaId.Value))
        return 0;
      return Declaratia112Manager_2_30.MapareInt2[oreNormaZilnicaId.Value];
    }

    /// <summary>
    /// Returns the cached row itself, or null when the id is null or not loaded.
    /// </summary>
    private static NomCASRow FindNomCAS(int? casaId)
    {
      if (!casaId.HasValue || !Declaratia112Manager_2_30.NomCAS.ContainsKey(casaId.Value))
        return null;
      return Declaratia112Manager_2_30.NomCAS[casaId.Value];
    }

    /// <summary>
    /// Returns the contract type text, or null for a null or unknown id.
    /// </summary>
    private static string GetNomTipContract(int? nomTipContractId)
    {
      if (!nomTipContractId.HasValue || !Declaratia112Manager_2_30.MapareString.ContainsKey(nomTipContractId.Value))
        return null;
      return Declaratia112Manager_2_30.MapareString[nomTipContractId.Value];
    }
  }
}
