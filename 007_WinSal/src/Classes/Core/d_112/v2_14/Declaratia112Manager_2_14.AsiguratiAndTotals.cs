/*
 * Builds the insured-person entries of the 112 declaration from payroll detail rows and
 * accumulates section C and section D totals over the finished entries. The static constructor
 * runs once, before any static member is used. It fills the shared code lists and sets up
 * m_decimalManager, which every totals method below uses to parse amounts. It also sets
 * m_referenceVersion from the current month's working-day count. CompleteazaAsigurati first copies
 * per-person funding-source differences onto the detail rows, then builds one entry per row and
 * records each row's key in m_taxaSindicale. AdaugaTotaluriSectiuneaC and AdaugaTotaluriSectiuneaD
 * take one built entry per call and add into the totals object and ref accumulators the caller
 * owns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WinSal.Classes.Core.d_112.v2_14.DataMapper;
using WinSal.Classes.DataMapper.Nomenclatures.Row;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures;
using Compute;
using WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.Pontaj;
using WinSal.Classes.Core.Pontaj;
namespace WinSal.Classes.Core.d_112.v2_14
{
  public partial class Declaratia112Manager_2_14
  {
    #region Totaluri
    /// <summary>
    /// Adds one insured person's section C amounts to the running totals; a person without a C
    /// section leaves every accumulator untouched. Each counter or sum is chosen by the insured
    /// type in C_1, so a single call can feed several accumulators at once.
    /// </summary>
    private static void AdaugaTotaluriSectiuneaC(WinSal.Classes.Core.d_112.v2_14.DataMapper.TotaluriAsigurat_2_13 totaluri, decimal coeficient1, decimal coeficient2, ref decimal nrAsiguratiSO, ref decimal nrAsiguratiCI, ref decimal nrAsiguratiTipuriPrincipale, ref decimal totalC8, ref decimal totalC19, ref decimal totalProportional, ref decimal totalC19Tip15, ref decimal totalC19Tip17, WinSal.Classes.Core.d_112.v2_14.DataMapper.AsiguratEduSALItem_2_13 asigurat)
    {
      if (asigurat.C != null)
      {
        // Insured types whose C_11 amount counts towards the pension total.
        Int_asigTypeCSType[] tipuriPensie = new[] { Int_asigTypeCSType.Item2, Int_asigTypeCSType.Item10, Int_asigTypeCSType.Item11, Int_asigTypeCSType.Item13, Int_asigTypeCSType.Item14, Int_asigTypeCSType.Item15 };
        AsiguratCType sectiuneC = asigurat.C;
        decimal valoareC8 = Declaratia112Manager_2_14.m_decimalManager.DecimalParseExact(sectiuneC.C_8);
        decimal valoareC4 = Declaratia112Manager_2_14.m_decimalManager.DecimalParseExact(sectiuneC.C_4);
        decimal valoareC5 = Declaratia112Manager_2_14.m_decimalManager.DecimalParseExact(sectiuneC.C_5);
        totaluri.Pensie += (Enumerable.Contains(tipuriPensie, sectiuneC.C_1) ? Declaratia112Manager_2_14.m_decimalManager.DecimalParseExact(sectiuneC.C_11) : decimal.Zero);
        // Type 14 is also in the pension list, so its C_11 is added to both Pensie and Sanatate.
        totaluri.Sanatate += (sectiuneC.C_1 == Int_asigTypeCSType.Item14 ? Declaratia112Manager_2_14.m_decimalManager.DecimalParseExact(sectiuneC.C_11) : decimal.Zero);
        // Counted only when asigSO holds dictionary text 45070, the value CompleteazaAsigurati
        // writes by default, and the type is 17.
        nrAsiguratiSO += ((asigurat.Asigurat.asigSO == WinSalTexts.Dictionar.GetText(45070) && sectiuneC.C_1 == Int_asigTypeCSType.Item17) ? 1 : 0);
        // Needs asigCI equal to that same text, type 2 or 11, and C_8 plus C_4 above zero. With
        // C_8 = 0 and C_4 = 0 the person is not counted.
        nrAsiguratiCI += ((asigurat.Asigurat.asigCI == WinSalTexts.Dictionar.GetText(45070) && (sectiuneC.C_1 == Int_asigTypeCSType.Item2 || sectiuneC.C_1 == Int_asigTypeCSType.Item11) && valoareC8 + valoareC4 > decimal.Zero) ? 1 : 0);
        nrAsiguratiTipuriPrincipale += ((sectiuneC.C_1 == Int_asigTypeCSType.Item2 || sectiuneC.C_1 == Int_asigTypeCSType.Item13 || sectiuneC.C_1 == Int_asigTypeCSType.Item14) ? 1 : 0);
        totalC8 += (sectiuneC.C_1 == Int_asigTypeCSType.Item2 ? valoareC8 : decimal.Zero);
        if (sectiuneC.C_1 == Int_asigTypeCSType.Item2 || sectiuneC.C_1 == Int_asigTypeCSType.Item13 || sectiuneC.C_1 == Int_asigTypeCSType.Item14)
        {
          // C_5 is scaled by both coefficients and divided by the month's working days. Decimal
          // Math.Round here rounds to the nearest whole number, with halves going to the even
          // neighbour. Example: C_5 = 5, coefficients 8 and 1, 16 working days gives 40 / 16 =
          // 2.5, which rounds to 2.
          totalProportional += Math.Round(valoareC5 * coeficient1 * coeficient2 / WinSal.Classes.Globals.GetStatPlata().NrZileLucratoare);
        }
        // The C_19 income of types 15 and 17 is totalled for every insured person, outside the
        // main-type block (whose types it never matches).
        totalC19 += (sectiuneC.C_1 == Int_asigTypeCSType.Item15 || sectiuneC.C_1 == Int_asigTypeCSType.Item17) ? Declaratia112Manager_2_14.m_decimalManager.DecimalParseExact(sectiuneC.C_19) : decimal.Zero;
        // These per-type sums hold the same amounts already added to totalC19, split between type
        // 15 and type 17.
        totalC19Tip15 += (sectiuneC.C_1 == Int_asigTypeCSType.Item15 ? Declaratia112Manager_2_14.m_decimalManager.DecimalParseExact(sectiuneC.C_19) : decimal.Zero);
        totalC19Tip17 += (sectiuneC.C_1 == Int_asigTypeCSType.Item17 ? Declaratia112Manager_2_14.m_decimalManager.DecimalParseExact(sectiuneC.C_19) : decimal.Zero);
      }
    }

    /// <summary>
    /// Sorts one insured person's medical-certificate (section D) entries by disease code into four
    /// groups, keeping a count and the D_16, D_15 and D_21 sums for each. Assumes asigurat.D is a
    /// list, not null.
    /// </summary>
    private static void AdaugaTotaluriSectiuneaD(declaratieUnica_2_14 declaratie, Compute.IntManager intManager, ref decimal nrCod07, ref decimal sumaD16Cod07, ref decimal sumaD15Cod07, ref decimal sumaD21Cod07, ref decimal nrCod08, ref decimal sumaD16Cod08, ref decimal sumaD15Cod08, ref decimal sumaD21Cod08, ref decimal nrCod09, ref decimal sumaD16Cod09, ref decimal sumaD15Cod09, ref decimal sumaD21Cod09, ref decimal nrCod15, ref decimal sumaD16Cod15, ref decimal sumaD15Cod15, ref decimal sumaD21Cod15, WinSal.Classes.Core.d_112.v2_14.DataMapper.AsiguratEduSALItem_2_13 asigurat)
    {
      if (asigurat.D.Count > 0)
      {
        foreach (AsiguratDType certificat in asigurat.D)
        {
          // The test does not depend on the certificate, so a person whose C_1 is type 2
          // contributes no certificate at all. Every other person, including one without a C
          // section, has each certificate passed on.
          if (asigurat.C == null || asigurat.C.C_1 != Int_asigTypeCSType.Item2)
          {
            // Each certificate reaches AddAsiguratDToAngajatorC2 before it is grouped, so one
            // whose code matches none of the four groups still goes to the employer section but is
            // left out of these totals.
            Declaratia112Manager_2_14.AddAsiguratDToAngajatorC2(declaratie, certificat, intManager);
            // Codes 07 and 10 share the code-07 counters.
            if (certificat.D_9 == Str_codBoalaSType.Item07 || certificat.D_9 == Str_codBoalaSType.Item10)
            {
              nrCod07 += decimal.One;
              sumaD16Cod07 += Declaratia112Manager_2_14.m_decimalManager.DecimalParseExact(certificat.D_16);
              sumaD15Cod07 += Declaratia112Manager_2_14.m_decimalManager.DecimalParseExact(certificat.D_15);
              sumaD21Cod07 += Declaratia112Manager_2_14.m_decimalManager.DecimalParseExact(certificat.D_21);
            }
            else if (certificat.D_9 == Str_codBoalaSType.Item08)
            {
              nrCod08 += decimal.One;
              sumaD16Cod08 += Declaratia112Manager_2_14.m_decimalManager.DecimalParseExact(certificat.D_16);
              sumaD15Cod08 += Declaratia112Manager_2_14.m_decimalManager.DecimalParseExact(certificat.D_15);
              sumaD21Cod08 += Declaratia112Manager_2_14.m_decimalManager.DecimalParseExact(certificat.D_21);
            }
            else if (certificat.D_9 == Str_codBoalaSType.Item09)
            {
              nrCod09 += decimal.One;
              sumaD16Cod09 += Declaratia112Manager_2_14.m_decimalManager.DecimalParseExact(certificat.D_16);
              sumaD15Cod09 += Declaratia112Manager_2_14.m_decimalManager.DecimalParseExact(certificat.D_15);
              sumaD21Cod09 += Declaratia112Manager_2_14.m_decimalManager.DecimalParseExact(certificat.D_21);
            }
            else if (certificat.D_9 == Str_codBoalaSType.Item15)
            {
              nrCod15 += decimal.One;
              sumaD16Cod15 += Declaratia112Manager_2_14.m_decimalManager.DecimalParseExact(certificat.D_16);
              sumaD15Cod15 += Declaratia112Manager_2_14.m_decimalManager.DecimalParseExact(certificat.D_15);
              sumaD21Cod15 += Declaratia112Manager_2_14.m_decimalManager.DecimalParseExact(certificat.D_21);
            }
          }
        }
      }
    }
    #endregion

    /// <summary>
    /// Runs once, before the first use of any static member. Anything it throws surfaces as a
    /// TypeInitializationException on that access and on every later one.
    /// </summary>
    static Declaratia112Manager_2_14()
    {
      WinSal.Classes.Core.SystemParameters.AssemblyDynamic.Load();
      m_codeList1 = new string[] { WinSalTexts.Dictionar.GetText(45070), WinSalTexts.Dictionar.GetText(153600), WinSalTexts.Dictionar.GetText(432724), WinSalTexts.Dictionar.GetText(198792), WinSalTexts.Dictionar.GetText(361080), WinSalTexts.Dictionar.GetText(361088) };
      m_codeList2 = new string[] { WinSalTexts.Dictionar.GetText(432730), WinSalTexts.Dictionar.GetText(198736) };
      m_codeList3 = new string[] { WinSalTexts.Dictionar.GetText(432736) };
      m_codeList4 = new string[] { WinSalTexts.Dictionar.GetText(25200) };
      m_codeList5 = new string[] { WinSalTexts.Dictionar.GetText(361096) };
      m_codeList6 = new string[] { WinSalTexts.Dictionar.GetText(125026), WinSalTexts.Dictionar.GetText(6830248), WinSalTexts.Dictionar.GetText(195884), WinSalTexts.Dictionar.GetText(6830256), WinSalTexts.Dictionar.GetText(195890), WinSalTexts.Dictionar.GetText(6830264) };
      m_codeList7 = new string[] { WinSalTexts.Dictionar.GetText(198764) };
      // Lists 8 and 9 start empty.
      m_codeList8 = new string[0];
      m_codeList9 = new string[0];
      m_codeList10 = new string[] { WinSalTexts.Dictionar.GetText(45070), WinSalTexts.Dictionar.GetText(195884) };
      m_taxaSindicale = new Dictionary<int, int>();
      m_referenceVersion = 0;
      m_decimalManager = new Compute.DecimalManager(SelneRia.Cache.RunningCulture);
      // The working-day count comes from the month of the current personnel state, after removing
      // the free days found for that month.
      int an = WinSal.Classes.Globals.GetStatPersonal().LunaAn.Year;
      int luna = WinSal.Classes.Globals.GetStatPersonal().LunaAn.Month;
      WinSal.Classes.Core.Nomenclatures.NomCalendarZileLibereManager manager = new WinSal.Classes.Core.Nomenclatures.NomCalendarZileLibereManager();
      List<Compute.NomCalendarZileLibereRow> zileLibere = manager.Search(an, luna);
      List<int> zileLucratoare = WinSal.Classes.Core.Pontaj.ZileLucrateManager.GetZileLucratoare(an, luna, null, null, zileLibere);
      // With no working days returned, m_referenceVersion stays 0.
      if (zileLucratoare != null && zileLucratoare.Count > 0)
      {
        m_referenceVersion = zileLucratoare.Count;
      }
    }
    #region Creare declaratie

    /// <summary>
    /// Fills declaratie.dUnica.asigurat and declaratie.listaAsigurati with one entry per payroll
    /// detail row, in the rows' order. The asigurat array must already hold at least detalii.Count
    /// slots.
    /// </summary>
    private static void CompleteazaAsigurati(WinSal.Classes.Core.d_112.v2_14.DataMapper.Declaratie112Edusal_2_14 declaratie, List<Compute.StatPlataDetaliiRow> detalii, List<Compute.Row.StatPlata.AlteDrepturiRow> alteDrepturi, List<Compute.StatPlataDetaliiSursaFinantareRow> surseFinantare, IEnumerable<Compute.Row.StatPlata.CertificateMedicaleRow> certificate, int optiune)
    {
      int i;
      int? valoare;
      decimal? suma;
      // First pass: a funding-source row with IdNomSursaFinantare equal to 0 sets the difference
      // fields of the first detail row with the same person ID. A later such source for the same
      // person overwrites them.
      foreach (Compute.StatPlataDetaliiSursaFinantareRow sursa in surseFinantare)
      {
        for (i = 0; i < detalii.Count; i++)
        {
          if (sursa.IDPersoana == detalii[i].IDPersoana)
          {
            valoare = sursa.IdNomSursaFinantare;
            // A null or non-zero source ID matches no case, so the search moves on to later rows
            // of the same person.
            if (valoare.GetValueOrDefault() == 0 & valoare.HasValue)
            {
              decimal? sanatate = sursa.SanatatePlafonat, pensie = sursa.PensiePlafonat;
              // The capped sum is null when either capped amount is null. Example: health 100 with
              // pension null gives null, and the differences are then reset to 0.
              suma = sanatate.HasValue & pensie.HasValue ? (decimal?)(sanatate.GetValueOrDefault() + pensie.GetValueOrDefault()) : null;
              if (suma.GetValueOrDefault() > decimal.Zero & suma.HasValue)
              {
                detalii[i].PensieDiferenta = sursa.PensieDiferenta;
                detalii[i].SanatateDiferenta = sursa.SanatateDiferenta;
                detalii[i].ImpozitDiferenta = sursa.ImpozitDiferenta;
                break;
              }
              // A zero or missing capped sum sets all three differences to zero, so no amounts
              // from an uncapped source are kept.
              detalii[i].PensieDiferenta = 0m;
              detalii[i].SanatateDiferenta = 0m;
              detalii[i].ImpozitDiferenta = 0m;
              break;
            }
          }
        }
      }

      for (int index = 0; index < detalii.Count; index++)
      {
        Compute.StatPlataDetaliiRow detaliu = detalii[index];
        AsiguratType asigurat = new AsiguratType();
        asigurat.idAsig = detaliu.IDStatPlataDetalii.ToString();
        asigurat.cnpAsig = detaliu.CNP;
        asigurat.numeAsig = detaliu.Nume;
        asigurat.prenAsig = detaliu.Prenume;
        if (detaliu.DataAngajare.HasValue)
        {
          // Dates are written in the dictionary's format pattern with the invariant culture, so
          // the output does not depend on the machine's culture.
          asigurat.dataAng = detaliu.DataAngajare.Value.ToString(WinSalTexts.Dictionar.GetText(17098), System.Globalization.CultureInfo.InvariantCulture);
        }
        if (detaliu.DataPlecare.HasValue)
        {
          asigurat.dataSf = detaliu.DataPlecare.Value.ToString(WinSalTexts.Dictionar.GetText(17098), System.Globalization.CultureInfo.InvariantCulture);
        }
        asigurat.asigCI = WinSalTexts.Dictionar.GetText(45070);
        valoare = detaliu.IDNomPensionar;
        // A null pensioner ID or the value 1 gives text 45070; any other value gives text 125026.
        asigurat.asigSO = valoare.HasValue ? (valoare.GetValueOrDefault() == 1 ? WinSalTexts.Dictionar.GetText(45070) : WinSalTexts.Dictionar.GetText(125026)) : WinSalTexts.Dictionar.GetText(45070);
        valoare = detaliu.IdTipScutireImpozit;
        asigurat.asigScu = (valoare.HasValue && valoare.Value != 0) ? detaliu.IdTipScutireImpozit.ToString() : null;
        valoare = detaliu.IdNomMotivScutireOG4;
        // Set only when the OG4 exemption reason has a value other than 1; a null reason also
        // leaves asigExc null.
        asigurat.asigExc = (valoare.HasValue && valoare.Value != 1) ? WinSalTexts.Dictionar.GetText(45070) : null;
        WinSal.Classes.DataMapper.Nomenclatures.Row.NomCASRow casa = NomCASForId(detaliu.IdNomCJAS);
        if (casa != null)
        {
          // Enum.Parse throws when CodCasa is not a name or number of Str_casaAngListSType.
          // casaSnSpecified is set to true even when no house is found.
          asigurat.casaSn = (Str_casaAngListSType)System.Enum.Parse(typeof(Str_casaAngListSType), casa.CodCasa);
        }
        asigurat.casaSnSpecified = true;
        int oreNorma = OreNormaZilnicaForId(detaliu.IdNomOreNormaZilnica);
        // Certificates are matched on the person.
        List<Compute.Row.StatPlata.CertificateMedicaleRow> certificatePersoana = certificate.Where(cm => cm.PersoanaGuid == detaliu.PersoanaGuid).ToList();
        bool faraCertificate = true;
        AddNumarulPersoanelorInIntretinere(asigurat, detaliu);
        if (certificatePersoana.Count == 0)
        {
          asigurat.asiguratA = CalculeazaAsigurat1(detaliu, surseFinantare, oreNorma, optiune);
        }
        else
        {
          faraCertificate = false;
          int zileCertificate = 0;
          // asigSO must hold numeric text for short.Parse. This uses the value from before the
          // certificate-day check below.
          AsiguratB1Type sectiuneB1 = CalculeazaAsigurat(detaliu, oreNorma, certificatePersoana, short.Parse(asigurat.asigSO), optiune);
          if (asigurat.asiguratB1 == null)
          {
            asigurat.asiguratB1 = new AsiguratB1Type[1];
            asigurat.asiguratB1[0] = sectiuneB1;
          }
          else
          {
            List<AsiguratB1Type> listaB1 = new List<AsiguratB1Type>();
            listaB1.AddRange(asigurat.asiguratB1);
            listaB1.Add(sectiuneB1);
            asigurat.asiguratB1 = new AsiguratB1Type[listaB1.Count];
            asigurat.asiguratB1 = listaB1.ToArray();
          }
          asigurat.asiguratB2 = CalculeazaAsigurat2(detaliu);
          asigurat.asiguratB3 = PopuleazaSectiuneaB3(detaliu, certificatePersoana);
          asigurat.asiguratB4 = CompleteazaSectiuneaB4(detaliu, surseFinantare, certificatePersoana, asigurat, asigurat.asiguratB1, asigurat.asiguratB2, asigurat.asiguratB3, optiune);
          foreach (Compute.Row.StatPlata.CertificateMedicaleRow certificat in certificatePersoana)
          {
            zileCertificate += certificat.ZileFAMBP + certificat.ZileFNUASS;
            Compute.TipuriCMRow tipCertificat = _tipuriCMCurent[certificat.IdTipCM];
            // Certificates whose legislation code matches any of the three excluded dictionary
            // texts count towards zileCertificate but get no section D entry.
            if (tipCertificat.CodMedicalLegislatie != WinSalTexts.Dictionar.GetText(198522) && tipCertificat.CodMedicalLegislatie != WinSalTexts.Dictionar.GetText(198548) && tipCertificat.CodMedicalLegislatie != WinSalTexts.Dictionar.GetText(198574))
            {
              AsiguratDType sectiuneD = PopuleazaSectiuneaD(certificat);
              if (asigurat.asiguratD == null)
              {
                asigurat.asiguratD = new AsiguratDType[1];
                asigurat.asiguratD[0] = sectiuneD;
              }
              else
              {
                List<AsiguratDType> listaD = new List<AsiguratDType>();
                listaD.AddRange(asigurat.asiguratD);
                listaD.Add(sectiuneD);
                asigurat.asiguratD = new AsiguratDType[listaD.Count];
                asigurat.asiguratD = listaD.ToArray();
              }
            }
          }
          // Example: with 22 working days, 10 FNUASS days plus 12 FAMBP days reach 22, so asigSO
          // is switched to text 125026. Section B1 was already built with the earlier value.
          if (zileCertificate >= WinSal.Classes.Globals.NrZileLucratoare)
            asigurat.asigSO = WinSalTexts.Dictionar.GetText(125026);
        }
        asigurat.asiguratC = PopuleazaSectiuneaC();
        asigurat.asiguratE1 = PopuleazaSectiuneaE1(detaliu, surseFinantare);
        asigurat.asiguratE2 = PopuleazaSectiuneaE2(detaliu);
        // The deduction rows are built with a flag that records whether the person had any
        // certificates.
        List<AsiguratE3Type> listaE3 = ReAssignDeductions(detaliu, alteDrepturi, surseFinantare, faraCertificate);
        asigurat.asiguratE3 = new AsiguratE3Type[listaE3.Count];
        asigurat.asiguratE3 = listaE3.ToArray();
        declaratie.dUnica.asigurat[index] = asigurat;
        WinSal.Classes.Core.d_112.v2_14.DataMapper.AsiguratEduSALItem_2_13 item = new WinSal.Classes.Core.d_112.v2_14.DataMapper.AsiguratEduSALItem_2_13(asigurat);
        // All four values must be non-null for .Value to succeed. ImpozitDiferenta was set in the
        // first pass, for rows that had a matching source.
        item.Impozit = detaliu.Impozit.Value + detaliu.RegularizareImpozit.Value + detaliu.RegularizareImpozitSumaNeta.Value + detalii[index].ImpozitDiferenta.Value;
        valoare = detaliu.IdNomTipSalariat;
        // Employee types below 3 give 1; a missing type or any higher value gives 0.
        item.ValPentruBSal = (valoare.HasValue && valoare.Value < 3) ? 1 : 0;
        declaratie.listaAsigurati.Add(item);
        // Keyed by the detail row ID, so a repeated ID overwrites the earlier entry. A null OG4
        // reason is stored as 0.
        m_taxaSindicale[detaliu.IDStatPlataDetalii] = detaliu.IdNomMotivScutireOG4.GetValueOrDefault();
      }
    }
    #endregion
  }
}
