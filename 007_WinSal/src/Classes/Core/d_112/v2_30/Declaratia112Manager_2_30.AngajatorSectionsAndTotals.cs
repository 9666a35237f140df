/*
 * Fills the employer sections C1, C2, C3, C4, D and E1 of a declaratieUnica_2_30 and adds up
 * per-insured figures from sections A, B1 and B2 that feed those sections. Each Cumuleaza method
 * takes one AsiguratEduSALItem_2_30 and adds into counters passed by ref and into the shared
 * TotaluriAsigurat_2_30 object. The Completeaza methods write finished amounts to
 * declaratie.angajator as strings made by decimalManager.DecimalToString10. C1 and
 * CumuleazaSectiuneaA apply the same rule to a normal employee with one contract and worked days:
 * income is raised to the minimum wage prorated by days, using global parameters and the
 * MapareInt1 contract counts keyed by insured id.
 */
using System;
using System.Collections.Generic;
using WinSal.Classes.Core._112;
using Compute.Row.StatPlata;
namespace WinSal.Classes.Core.d_112.v2_30
{
  public partial class Declaratia112Manager_2_30
  {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static void CompleteazaSectiuneaC1(
      WinSal.Classes.Core.d_112.v2_30.DataMapper.TotaluriAsigurat_2_30 totaluri,
      declaratieUnica_2_30 declaratie,
      decimal cotaNormale,
      decimal cotaDeosebite,
      decimal cotaSpeciale,
      decimal c1_11,
      decimal c1_12,
      decimal c1_13,
      decimal c1_21,
      decimal c1_22,
      decimal c1_23,
      decimal c1_31,
      decimal c1_32,
      decimal c1_33,
      decimal suplim1,
      decimal suplim2,
      decimal suplim3,
      int nrAsiguratiNormale,
      int nrAsiguratiDeosebite,
      int nrAsiguratiSpeciale,
      out decimal totalColoana1,
      out decimal totalColoana3,
      System.Collections.Generic.List<Compute.Row.StatPlata.CertificateMedicaleRow> certificateMedicale)
    {
        decimal totalA13 = decimal.Zero;
        decimal totalA13Ajustat = decimal.Zero;
        decimal difFnuass = decimal.Zero;
        decimal difFdSal = decimal.Zero;
        foreach (Compute.Row.StatPlata.CertificateMedicaleRow certificat in certificateMedicale)
        {
          if (certificat?.DifCalculIndemnFdSal.Value + certificat?.IndemnizatieFNUASS.Value != 0m)
          {
            difFnuass += certificat?.DifCalculIndemnFNUASS.Value ?? 0m;
            difFdSal += certificat?.DifCalculIndemnFdSal.Value ?? 0m;
          }
        }
        foreach (AsiguratType asigurat in declaratie.asigurat)
        {
          // int.Parse throws if idAsig is not numeric, which stops the whole section.
          int idAsig = int.Parse(asigurat.idAsig);
          decimal valoareA13 = 0;
          decimal zileA8 = 0;
          decimal venitA13 = 0;
          bool esteSalariatNormal = false;
          if (asigurat.asiguratA != null)
          {
            // If A_13 or A_8 does not parse, this insured is skipped entirely and adds nothing to
            // either the raw or the adjusted A_13 total.
            if (!decimal.TryParse(asigurat.asiguratA.A_13, out valoareA13) || !decimal.TryParse(asigurat.asiguratA.A_8, out zileA8) || !decimal.TryParse(asigurat.asiguratA.A_13, out venitA13))
            {
              continue;
            }
            // Only this flag allows the minimum-wage raise. It is true for A_1 equal to 1 or 8, or
            // when the helper accepts the code. When asiguratA is null, the flag stays false and
            // the values stay zero, so the person adds 0.
            esteSalariatNormal = int.Parse(asigurat.asiguratA.A_1) == 1 || WinSal.Classes.Core._112.D112Helper.IsSalariatStudSupVechimePesteUnAn(asigurat.asiguratA.A_1) || int.Parse(asigurat.asiguratA.A_1) == 8;
          }
          totalA13 += valoareA13;
          // Minimum wage prorated by days worked, rounded to a whole number with the default
          // banker's rounding. Example: minimum 3000, A_8 = 10, 20 working days gives 1500.
          decimal salariuMinimProportional = System.Math.Round(WinSal.Classes.Globals.GetParametriCalcul().SalariulMinimPeEconomie * zileA8 / (decimal)WinSal.Classes.Globals.GetStatPlata().NrZileLucratoare);
          // A person missing from MapareInt1 counts as having multiple contracts, just like a
          // count above one, so neither case is raised to the minimum.
          var contractMultiplu = !MapareInt1.ContainsKey(idAsig) || MapareInt1[int.Parse((asigurat).idAsig)] > 1;
          // The raise applies only with nonzero days, a normal employee, a single contract and
          // positive income. Example: with a prorated minimum of 1500, an income of 1200 counts as
          // 1500 and an income of 1800 stays 1800.
          if (zileA8 != decimal.Zero && esteSalariatNormal != false && (contractMultiplu != true && venitA13 > decimal.Zero))
          {
            totalA13Ajustat += ((venitA13 > salariuMinimProportional) ? venitA13 : salariuMinimProportional);
          }
          else
          {
            // Every other case, including skipped raises and a null section A, adds the income
            // unchanged, so the adjusted total is never below the raw total.
            totalA13Ajustat += venitA13;
          }
        }
        declaratie.angajator.angajatorC1.C1_11 = decimalManager.DecimalToString10(c1_11);
        declaratie.angajator.angajatorC1.C1_12 = decimalManager.DecimalToString10(c1_12);
        declaratie.angajator.angajatorC1.C1_13 = decimalManager.DecimalToString10(c1_13);
        // Column 1 total across the normal, special-condition and other rows. It is returned to
        // the caller as well as written to C1_T1.
        totalColoana1 = c1_11 + c1_21 + c1_31;
        declaratie.angajator.angajatorC1.C1_21 = decimalManager.DecimalToString10(c1_21);
        declaratie.angajator.angajatorC1.C1_22 = decimalManager.DecimalToString10(c1_22);
        declaratie.angajator.angajatorC1.C1_23 = decimalManager.DecimalToString10(c1_23);
        declaratie.angajator.angajatorC1.C1_31 = decimalManager.DecimalToString10(c1_31);
        declaratie.angajator.angajatorC1.C1_32 = decimalManager.DecimalToString10(c1_32);
        declaratie.angajator.angajatorC1.C1_33 = decimalManager.DecimalToString10(c1_33);
        totalColoana3 = c1_13 + c1_23 + c1_33;
        declaratie.angajator.angajatorC1.C1_T1 = decimalManager.DecimalToString10(totalColoana1);
        declaratie.angajator.angajatorC1.C1_T2 = decimalManager.DecimalToString10(c1_12 + c1_22 + c1_32);
        declaratie.angajator.angajatorC1.C1_T = decimalManager.DecimalToString10(totalColoana3);
        // Ceiling for the normal-conditions base: 5 times the average wage times the number of
        // insured. Example: average 7000 and 2 insured give 70000.
        decimal plafonNormale = 5 * WinSal.Classes.Globals.GetParametriCalcul().SalariulMediuPeEconomie * nrAsiguratiNormale;
        // Starts from the declared normal base and swaps the raw A_13 sum for the adjusted one,
        // which adds back only the amount raised to the minimum. Example: base 60000, raw 10000,
        // adjusted 11500 gives 61500.
        decimal bazaNormale = (c1_11 + c1_12 - c1_13) - totalA13 + totalA13Ajustat;
        // The lower of ceiling and base times the rate, rounded to whole units away from zero.
        // Example: ceiling 70000, base 80000 and rate 0.0225 give 1575.
        decimal contributieNormale = System.Math.Round(System.Math.Min(plafonNormale, bazaNormale) * cotaNormale, MidpointRounding.AwayFromZero);
        decimal plafonDeosebite = 5 * WinSal.Classes.Globals.GetParametriCalcul().SalariulMediuPeEconomie * nrAsiguratiDeosebite;
        decimal contributieDeosebite = System.Math.Round(System.Math.Min(plafonDeosebite, (c1_21 + c1_22 - c1_23)) * cotaDeosebite, MidpointRounding.AwayFromZero);
        decimal plafonSpeciale = 5 * WinSal.Classes.Globals.GetParametriCalcul().SalariulMediuPeEconomie * nrAsiguratiSpeciale;
        decimal contributieSpeciale = System.Math.Round(System.Math.Min(plafonSpeciale, (c1_31 + c1_32 - c1_33)) * cotaSpeciale, MidpointRounding.AwayFromZero);
        // The supplementary amount reuses the special-conditions ceiling and rate, applied to its
        // own base.
        decimal contributieSuplimentara = System.Math.Round(System.Math.Min(plafonSpeciale, (suplim1 + suplim2 - suplim3)) * cotaSpeciale, MidpointRounding.AwayFromZero);
        declaratie.angajator.angajatorC1.C1_T3 = decimalManager.DecimalToString10(contributieNormale + contributieDeosebite + contributieSpeciale + contributieSuplimentara);
        // Reads back the string just written, so totaluri holds exactly the value stored in the
        // declaration.
        totaluri.C1_t3 = (declaratie.angajator.angajatorC1 == null) ? (decimal)0 : decimalManager.DecimalParseExact(declaratie.angajator.angajatorC1.C1_T3);
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static void CompleteazaSectiuneaC2(declaratieUnica_2_30 declaratie, decimal c2Neutilizat1, decimal c2Neutilizat2, decimal c2Neutilizat3, decimal c2_22, decimal c2_24, decimal c2_26, decimal c2_31, decimal c2_32, decimal c2_34, decimal c2_36, decimal c2_41, decimal c2_42, decimal c2_44, decimal c2_46, decimal c2_51, decimal c2_52, decimal c2_54, decimal c2_56, decimal c2Neutilizat4, decimal c2_111, decimal c2_112, decimal c2_113, decimal c2_114, decimal c2_115, decimal c2_116, decimal c2_211, decimal c2_212, decimal c2_213, decimal c2_214, decimal c2_215, decimal c2_216, decimal c2_41a, decimal c2_42a, decimal c2_44a, decimal c2_46a, decimal c2_155, decimal c2_156)
    {
        declaratie.angajator.angajatorC2.C2_22 = decimalManager.DecimalToString10(c2_22);
        declaratie.angajator.angajatorC2.C2_24 = decimalManager.DecimalToString10(c2_24);
        declaratie.angajator.angajatorC2.C2_26 = decimalManager.DecimalToString10(c2_26);
        declaratie.angajator.angajatorC2.C2_31 = decimalManager.DecimalToString10(c2_31);
        declaratie.angajator.angajatorC2.C2_32 = decimalManager.DecimalToString10(c2_32);
        declaratie.angajator.angajatorC2.C2_34 = decimalManager.DecimalToString10(c2_34);
        declaratie.angajator.angajatorC2.C2_36 = decimalManager.DecimalToString10(c2_36);
        declaratie.angajator.angajatorC2.C2_41 = decimalManager.DecimalToString10(c2_41);
        declaratie.angajator.angajatorC2.C2_42 = decimalManager.DecimalToString10(c2_42);
        declaratie.angajator.angajatorC2.C2_44 = decimalManager.DecimalToString10(c2_44);
        declaratie.angajator.angajatorC2.C2_46 = decimalManager.DecimalToString10(c2_46);
        declaratie.angajator.angajatorC2.C2_51 = decimalManager.DecimalToString10(c2_51);
        declaratie.angajator.angajatorC2.C2_52 = decimalManager.DecimalToString10(c2_52);
        declaratie.angajator.angajatorC2.C2_54 = decimalManager.DecimalToString10(c2_54);
        declaratie.angajator.angajatorC2.C2_56 = decimalManager.DecimalToString10(c2_56);
        // The C2_1xx and C2_2xx cells are written only when the UI version is above the
        // Compute.UIVersion threshold in this check. Otherwise they keep whatever they held
        // before.
        if (WinSal.Classes.Globals.GetUIVersion() > Compute.UIVersion.Ver2_31_4)
        {
            declaratie.angajator.angajatorC2.C2_111 = decimalManager.DecimalToString10(c2_111);
            declaratie.angajator.angajatorC2.C2_112 = decimalManager.DecimalToString10(c2_112);
            declaratie.angajator.angajatorC2.C2_113 = decimalManager.DecimalToString10(c2_113);
            declaratie.angajator.angajatorC2.C2_114 = decimalManager.DecimalToString10(c2_114);
            declaratie.angajator.angajatorC2.C2_115 = decimalManager.DecimalToString10(c2_115);
            declaratie.angajator.angajatorC2.C2_116 = decimalManager.DecimalToString10(c2_116);
            declaratie.angajator.angajatorC2.C2_211 = decimalManager.DecimalToString10(c2_211);
            declaratie.angajator.angajatorC2.C2_212 = decimalManager.DecimalToString10(c2_212);
            declaratie.angajator.angajatorC2.C2_213 = decimalManager.DecimalToString10(c2_213);
            declaratie.angajator.angajatorC2.C2_214 = decimalManager.DecimalToString10(c2_214);
            declaratie.angajator.angajatorC2.C2_215 = decimalManager.DecimalToString10(c2_215);
            declaratie.angajator.angajatorC2.C2_216 = decimalManager.DecimalToString10(c2_216);
        }
        // The "a" variants are set only from the month in this check onward. Before it, C2_46a
        // keeps its prior content, and the total below still reads that content.
        if (WinSal.Classes.Globals.GetStatPersonal().LunaAn >= new DateTime(2022, 6, 1))
        {
            declaratie.angajator.angajatorC2.C2_41a = decimalManager.DecimalToString10(c2_41a);
            declaratie.angajator.angajatorC2.C2_42a = decimalManager.DecimalToString10(c2_42a);
            declaratie.angajator.angajatorC2.C2_44a = decimalManager.DecimalToString10(c2_44a);
            declaratie.angajator.angajatorC2.C2_46a = decimalManager.DecimalToString10(c2_46a);
        }
        // C2_T6 sums the C2_x6 rows as this method leaves them, after the parameters above
        // wrote C2_26, C2_36, C2_46, C2_46a and C2_56.
        declaratie.angajator.angajatorC2.C2_T6 = decimalManager.DecimalToString10(
            decimalManager.DecimalParseExact(declaratie.angajator.angajatorC2.C2_16) +
            decimalManager.DecimalParseExact(declaratie.angajator.angajatorC2.C2_26) +
            decimalManager.DecimalParseExact(declaratie.angajator.angajatorC2.C2_36) +
            decimalManager.DecimalParseExact(declaratie.angajator.angajatorC2.C2_46) +
            decimalManager.DecimalParseExact(declaratie.angajator.angajatorC2.C2_46a) +
            decimalManager.DecimalParseExact(declaratie.angajator.angajatorC2.C2_56)
        );
        // C2_10 and C2_140 are copies of C2_T6, so these assignments must stay after the total is
        // computed.
        declaratie.angajator.angajatorC2.C2_10 = declaratie.angajator.angajatorC2.C2_T6;
        declaratie.angajator.angajatorC2.C2_140 = declaratie.angajator.angajatorC2.C2_10;

        // C2_155 and C2_156 are written only for declaration months on or after the date in this
        // check, and are not part of C2_T6.
        if (WinSal.Classes.Globals.GetStatPersonal().LunaAn >= new DateTime(2026, 7, 1))
        {
            declaratie.angajator.angajatorC2.C2_155 = decimalManager.DecimalToString10(c2_155);
            declaratie.angajator.angajatorC2.C2_156 = decimalManager.DecimalToString10(c2_156);
        }
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static void CompleteazaSectiuneaC3(WinSal.Classes.Core.d_112.v2_30.DataMapper.TotaluriAsigurat_2_30 totaluri, declaratieUnica_2_30 declaratie)
    {
        // Copies the C3 amounts already held in totaluri, so this must run after whatever fills
        // totaluri.C3_suma and C3_total.
        declaratie.angajator.angajatorC3.C3_suma = decimalManager.DecimalToString10(totaluri.C3_suma);
        declaratie.angajator.angajatorC3.C3_total = decimalManager.DecimalToString10(totaluri.C3_total);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static void CompleteazaSectiuneaC4(declaratieUnica_2_30 declaratie, decimal baza, decimal contributie)
    {
        // CumuleazaSectiuneaA adds each insured's A_5 into totaluri.C4_baza. The baza parameter
        // here is the value supplied by the caller.
        declaratie.angajator.angajatorC4.C4_baza = decimalManager.DecimalToString10(baza);
        declaratie.angajator.angajatorC4.C4_ct = decimalManager.DecimalToString10(contributie);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static void CompleteazaSectiuneaD(declaratieUnica_2_30 declaratie, decimal d1, decimal d2, decimal d3, decimal d4)
    {
        // D2 is stored as formatted text and D3 as a double, matching the types of the generated
        // declaration fields.
        declaratie.angajator.angajatorD.D2 = decimalManager.DecimalToString10(d2);
        declaratie.angajator.angajatorD.D3 = (double)d3;
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static void CompleteazaSectiuneaE1(WinSal.Classes.Core.d_112.v2_30.DataMapper.TotaluriAsigurat_2_30 totaluri, declaratieUnica_2_30 declaratie, decimal salariuMediu, decimal cota, decimal nrAsigurati, decimal venit, decimal baza, decimal venitScutit)
    {
        declaratie.angajator.angajatorE1.E1_venit = decimalManager.DecimalToString10(venit);
        declaratie.angajator.angajatorE1.E1_baza = decimalManager.DecimalToString10(baza);
        decimal plafon = nrAsigurati * 5 * salariuMediu;
        decimal contributie = (venit - venitScutit) * cota + baza * cota;
        // When venit plus baza is zero or negative, raport is 0. That still passes the test below,
        // so E1_ct becomes 0.
        decimal raport = venit + baza > 0 ? plafon / (venit + baza) : 0;
        totaluri.E1_ct = raport <= 1 ? Math.Round(contributie * raport, MidpointRounding.AwayFromZero) : Math.Round(contributie, MidpointRounding.AwayFromZero);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static bool CumuleazaSectiuneaA(WinSal.Classes.Core.d_112.v2_30.DataMapper.TotaluriAsigurat_2_30 totaluri, ref decimal totalVenitCI, ref decimal totalA13, ref decimal totalA5, ref int nrAsiguratiSO, ref int nrAsiguratiPensie, ref int nrAsiguratiCI, WinSal.Classes.Core.d_112.v2_30.DataMapper.AsiguratEduSALItem_2_30 item)
    {
        bool areCI = item.Asigurat.asigCI == (WinSalTexts.Dictionar.GetText(45070));
        if ((item).A != null)
        {
            decimal zileLucrate = decimalManager.DecimalParse((item).A.A_8) ?? 0;
            // Same prorated minimum as in C1, here applied to A_11 rather than A_13.
            decimal salariuMinimProportional = System.Math.Round(WinSal.Classes.Globals.GetParametriCalcul().SalariulMinimPeEconomie * zileLucrate/ (decimal)WinSal.Classes.Globals.GetStatPlata().NrZileLucratoare);
            var sectiuneaA = (item).A;
            // Counts the person for pension only when A_14 is positive, so zero or missing values
            // are not counted.
            nrAsiguratiPensie = nrAsiguratiPensie + ((decimalManager.DecimalParse(sectiuneaA.A_14) ?? 0) > 0 ? 1 : 0);
            // The A_13S amount is added together with A_13.
            totalA13 = totalA13 + ((decimalManager.DecimalParse(sectiuneaA.A_13) ?? 0) + (decimalManager.DecimalParse(sectiuneaA.A_13S) ?? 0));
            decimal venitA11 = decimalManager.DecimalParse(sectiuneaA.A_11) ?? 0;
            // Counts toward the SO count once per section A. This requires asigSO and A_2 to match
            // their dictionary texts and A_1 to be one of the listed codes or accepted by the
            // helper.
            nrAsiguratiSO = nrAsiguratiSO + (((item).Asigurat.asigSO == (WinSalTexts.Dictionar.GetText(45070)) && sectiuneaA.A_2 == (WinSalTexts.Dictionar.GetText(22688)) && (sectiuneaA.A_1 == (WinSalTexts.Dictionar.GetText(45070)) || WinSal.Classes.Core._112.D112Helper.IsSalariatStudSupVechimePesteUnAn(sectiuneaA.A_1) || sectiuneaA.A_1 == (WinSalTexts.Dictionar.GetText(195884)) || sectiuneaA.A_1 == (WinSalTexts.Dictionar.GetText(195890)) || sectiuneaA.A_1 == (WinSalTexts.Dictionar.GetText(432736)) || sectiuneaA.A_1 == (WinSalTexts.Dictionar.GetText(25200)) || sectiuneaA.A_1 == (WinSalTexts.Dictionar.GetText(198736)) || sectiuneaA.A_1 == (WinSalTexts.Dictionar.GetText(198764)) || sectiuneaA.A_1 == (WinSalTexts.Dictionar.GetText(198792)) || sectiuneaA.A_1 == (WinSalTexts.Dictionar.GetText(361088)) || sectiuneaA.A_1 == (WinSalTexts.Dictionar.GetText(432768)) || sectiuneaA.A_1 == (WinSalTexts.Dictionar.GetText(361104)) || sectiuneaA.A_1 == (WinSalTexts.Dictionar.GetText(432776)) || sectiuneaA.A_1 == (WinSalTexts.Dictionar.GetText(432800)) || sectiuneaA.A_1 == (WinSalTexts.Dictionar.GetText(432808)))) ? 1 : 0);
            // CI income takes A_11 only for people with CI, excluding one A_1 code.
            totalVenitCI = totalVenitCI + (areCI && sectiuneaA.A_1 != (WinSalTexts.Dictionar.GetText(432768)) ? venitA11 : 0);
            totaluri.Pensie += (decimalManager.DecimalParse(sectiuneaA.A_14) ?? 0);
            totaluri.Sanatate += (decimalManager.DecimalParse(sectiuneaA.A_12) ?? 0);
            totaluri.Somaj += 0;
            totaluri.SanatateDiferenta += (decimalManager.DecimalParse(sectiuneaA.A_12D) ?? 0);
            totaluri.PensieDiferenta += (decimalManager.DecimalParse(sectiuneaA.A_14D) ?? 0);
            totalA5 = totalA5 + (decimalManager.DecimalParse(sectiuneaA.A_5) ?? 0);
            totaluri.C4_baza += (decimalManager.DecimalParse(sectiuneaA.A_5) ?? 0);
            // Narrower than the SO list: only three conditions qualify for the minimum-wage raise
            // here.
            bool esteSalariatNormal = sectiuneaA.A_1 == (WinSalTexts.Dictionar.GetText(45070)) || sectiuneaA.A_1 == (WinSalTexts.Dictionar.GetText(432736)) || WinSal.Classes.Core._112.D112Helper.IsSalariatStudSupVechimePesteUnAn(sectiuneaA.A_1);
            // A person absent from MapareInt1 is treated as multi-contract, so no raise is
            // applied, as in C1.
            bool contractMultiplu = !MapareInt1.ContainsKey(int.Parse((item).Asigurat.idAsig)) || MapareInt1[int.Parse((item).Asigurat.idAsig)] > 1;
            // Example: A_11 = 1200 with a prorated minimum of 1500 adds 1500 to ADatorat13. A_11 =
            // 0 adds 0, because a zero income is never raised.
            decimal venitDatorat = zileLucrate != 0 && esteSalariatNormal && !contractMultiplu && venitA11 > 0 ? (venitA11 > salariuMinimProportional ? venitA11 : salariuMinimProportional) : venitA11;
            totaluri.ADatorat13 += venitDatorat;
            var asigurat = item.Asigurat;
            // CI count excludes two A_1 codes, while the CI income above excludes only one of
            // them.
            nrAsiguratiCI = nrAsiguratiCI + ((asigurat.asigCI == (WinSalTexts.Dictionar.GetText(45070)) && sectiuneaA.A_1 != (WinSalTexts.Dictionar.GetText(432768)) && sectiuneaA.A_1 != (WinSalTexts.Dictionar.GetText(432776))) ? 1 : 0);
        }
        return areCI;
    }

     [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
private static void CumuleazaSectiuneaB1(ref decimal totalB1_16, ref int nrAsiguratiSO, ref int nrAsiguratiCI, WinSal.Classes.Core.d_112.v2_30.DataMapper.AsiguratEduSALItem_2_30 item, out bool areB1, out bool esteSalariatNormal, out bool nuEsteExceptat)
{
	areB1 = item.B1.Count > 0;
	// With no rows, both flags stay false. With several rows, each pass overwrites them, so they
	// describe only the last row.
	esteSalariatNormal = false;
	nuEsteExceptat = false;

	if (item.B1.Count > 0)
	{
		foreach (var rand in item.B1)
		{
			// Adds one per row, so a person with several qualifying B1 rows raises the SO count
			// more than once. The accepted list also has three codes that the section A check
			// lacks.
			nrAsiguratiSO += 
				item.Asigurat.asigSO == (WinSalTexts.Dictionar.GetText(45070)) &&
				(
					rand.B1_1 == (WinSalTexts.Dictionar.GetText(45070)) || WinSal.Classes.Core._112.D112Helper.IsSalariatStudSupVechimePesteUnAn(rand.B1_1) ||
					rand.B1_1 == (WinSalTexts.Dictionar.GetText(195890)) || rand.B1_1 == (WinSalTexts.Dictionar.GetText(432736)) ||
					rand.B1_1 == (WinSalTexts.Dictionar.GetText(25200)) || rand.B1_1 == (WinSalTexts.Dictionar.GetText(198736)) ||
					rand.B1_1 == (WinSalTexts.Dictionar.GetText(198764)) || rand.B1_1 == (WinSalTexts.Dictionar.GetText(198792)) ||
					rand.B1_1 == (WinSalTexts.Dictionar.GetText(361088)) || rand.B1_1 == (WinSalTexts.Dictionar.GetText(432768)) ||
					rand.B1_1 == (WinSalTexts.Dictionar.GetText(361104)) || rand.B1_1 == (WinSalTexts.Dictionar.GetText(432776)) ||
					rand.B1_1 == (WinSalTexts.Dictionar.GetText(432800)) || rand.B1_1 == (WinSalTexts.Dictionar.GetText(432808)) ||
					rand.B1_1 == (WinSalTexts.Dictionar.GetText(6830650)) || rand.B1_1 == (WinSalTexts.Dictionar.GetText(6830658)) ||
					rand.B1_1 == (WinSalTexts.Dictionar.GetText(6830666))
				) ? 1 : 0;

			nrAsiguratiCI +=
				item.Asigurat.asigCI == (WinSalTexts.Dictionar.GetText(45070)) &&
				rand.B1_1 != (WinSalTexts.Dictionar.GetText(432768)) &&
				rand.B1_1 != (WinSalTexts.Dictionar.GetText(432776)) ? 1 : 0;

			// Unlike the SO list, this list leaves out the three extra codes and one code excluded
			// by CI.
			esteSalariatNormal =
				rand.B1_1 == (WinSalTexts.Dictionar.GetText(45070)) ||
				WinSal.Classes.Core._112.D112Helper.IsSalariatStudSupVechimePesteUnAn(rand.B1_1) ||
				rand.B1_1 == (WinSalTexts.Dictionar.GetText(195890)) || rand.B1_1 == (WinSalTexts.Dictionar.GetText(432736)) ||
				rand.B1_1 == (WinSalTexts.Dictionar.GetText(25200)) || rand.B1_1 == (WinSalTexts.Dictionar.GetText(198736)) ||
				rand.B1_1 == (WinSalTexts.Dictionar.GetText(198764)) || rand.B1_1 == (WinSalTexts.Dictionar.GetText(198792)) ||
				rand.B1_1 == (WinSalTexts.Dictionar.GetText(361088)) || rand.B1_1 == (WinSalTexts.Dictionar.GetText(432768)) ||
				rand.B1_1 == (WinSalTexts.Dictionar.GetText(361104)) || rand.B1_1 == (WinSalTexts.Dictionar.GetText(432800)) ||
				rand.B1_1 == (WinSalTexts.Dictionar.GetText(432808));

			// True unless the row's B1_1 is one of four excluded dictionary codes.
			nuEsteExceptat =
				rand.B1_1 != (WinSalTexts.Dictionar.GetText(125026)) &&
				rand.B1_1 != (WinSalTexts.Dictionar.GetText(153600)) &&
				rand.B1_1 != (WinSalTexts.Dictionar.GetText(432724)) &&
				rand.B1_1 != (WinSalTexts.Dictionar.GetText(432730));

			// Uses exact parsing, unlike the lenient DecimalParse calls that default to 0
			// elsewhere in this file.
			totalB1_16 += decimalManager.DecimalParseExact(rand.B1_16);
		}
	}
}


     [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
private static void CumuleazaSectiuneaB2(ref decimal totalB2_5, ref decimal totalB2_6, ref decimal totalB2_7, WinSal.Classes.Core.d_112.v2_30.DataMapper.AsiguratEduSALItem_2_30 item)
{
	if (item.B2 != null)
	{
		AsiguratB2Type sectiuneaB2 = item.B2;

		// B2_5 is parsed exactly, while the optional B2_5S counts as 0 when DecimalParse returns
		// null.
		totalB2_5 += decimalManager.DecimalParseExact(sectiuneaB2.B2_5) +
							  (decimalManager.DecimalParse(sectiuneaB2.B2_5S) ?? 0);

		totalB2_6 += decimalManager.DecimalParseExact(sectiuneaB2.B2_6);
		totalB2_7 += decimalManager.DecimalParseExact(sectiuneaB2.B2_7);
	}
}
  }
}
