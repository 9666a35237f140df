/*
 * Builds the employer sections of a 2.25 declaration from per-insured-person data. The
 * ProceseazaAsigurat* methods each read one section (A, B1 to B4, C or D) of one person's item,
 * parse its string fields with decimalManager.DecimalParseExact, and add amounts or counts into
 * ref accumulators and a shared TotaluriAsigurat_2_25. Of these, only ProceseazaAsiguratD receives
 * the declaration, and it passes it only to CompleteazaC2DinAsiguratD. The CreateAngajator*
 * methods format totals with DecimalToString10 into the angajatorC2, C3, C4, D and E1 parts.
 * ProceseazaAsiguratA returns the flag that B1, B3 and B4 take, and B1 sets a flag B4 takes, so
 * per person A must run before B1, and B1 before B4.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Compute;
using EduSal.DataAccessLayer;
using WinSal.Classes.Core.d_112.v2_25.DataMapper;
namespace WinSal.Classes.Core.d_112.v2_25
{
public partial class Declaratia112Manager_2_25
{
#region Populate Declaratie112
/// <summary>
/// Copies each C2 value into its string field of angajatorC2, then derives the totals; C2_16 is
/// read but not written here, so it must already hold text that DecimalParseExact accepts.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
private static void CreateAngajatorC2(declaratieUnica_2_25 declaratie, decimal rezerva1, decimal rezerva2, decimal rezerva3, decimal c2_22, decimal c2_24, decimal c2_26, decimal c2_31, decimal c2_32, decimal c2_34, decimal c2_36, decimal c2_41, decimal c2_42, decimal c2_44, decimal c2_46, decimal c2_51, decimal c2_52, decimal c2_54, decimal c2_56, decimal rezerva4)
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
    // C2_T6 is summed from the C2_16/26/36/46/56 values as this method leaves them, after the
    // parameters above wrote C2_26, C2_36, C2_46 and C2_56.
    declaratie.angajator.angajatorC2.C2_T6 = decimalManager.DecimalToString10(decimalManager.DecimalParseExact(declaratie.angajator.angajatorC2.C2_16) + decimalManager.DecimalParseExact(declaratie.angajator.angajatorC2.C2_26) + decimalManager.DecimalParseExact(declaratie.angajator.angajatorC2.C2_36) + decimalManager.DecimalParseExact(declaratie.angajator.angajatorC2.C2_46) + decimalManager.DecimalParseExact(declaratie.angajator.angajatorC2.C2_56));
    // C2_10 and C2_140 both end up equal to C2_T6; the copy to C2_140 has to follow this line, or
    // it would take the earlier C2_10.
    declaratie.angajator.angajatorC2.C2_10 = declaratie.angajator.angajatorC2.C2_T6;
    declaratie.angajator.angajatorC2.C2_140 = declaratie.angajator.angajatorC2.C2_10;
}

/// <summary>
/// Copies the C3 amount and total, which ProceseazaAsiguratB3 adds to, from the shared totals into
/// section C3.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
private static void CreateAngajatorC3(DataMapper.TotaluriAsigurat_2_25 tasigurat, declaratieUnica_2_25 declaratie)
{
    declaratie.angajator.angajatorC3.C3_suma = decimalManager.DecimalToString10(tasigurat.C3_suma);
    declaratie.angajator.angajatorC3.C3_total = decimalManager.DecimalToString10(tasigurat.C3_total);
}

/// <summary>
/// Writes the C4 base and contribution unchanged apart from the string formatting.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
private static void CreateAngajatorC4(declaratieUnica_2_25 declaratie, decimal coreC4_baza, decimal coreC4_ct)
{
    declaratie.angajator.angajatorC4.C4_baza = decimalManager.DecimalToString10(coreC4_baza);
    declaratie.angajator.angajatorC4.C4_ct = decimalManager.DecimalToString10(coreC4_ct);
}

/// <summary>
/// Only D2 and D3 are filled: D2 as formatted text from coreD2, D3 as a double converted from d3,
/// not from coreD3.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
private static void CreateAngajatorD(declaratieUnica_2_25 declaratie, decimal corD1, decimal coreD2, decimal d3, decimal coreD3)
{
    declaratie.angajator.angajatorD.D2 = decimalManager.DecimalToString10(coreD2);
    declaratie.angajator.angajatorD.D3 = Convert.ToDouble(d3);
}

/// <summary>
/// Writes the E1 income and base, then computes the E1 contribution into tasigurat.E1_ct rather
/// than into the declaration.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
private static void CreateAngajatorE1(DataMapper.TotaluriAsigurat_2_25 tasigurat, declaratieUnica_2_25 declaratie, decimal coreD3, decimal coreD2, decimal cdv, decimal cbv, decimal cds, decimal cbs)
{
    declaratie.angajator.angajatorE1.E1_venit = decimalManager.DecimalToString10(cbv);
    declaratie.angajator.angajatorE1.E1_baza = decimalManager.DecimalToString10(cds);
    decimal nx = cdv * 5 * coreD3;
    // ny equals (cbv - cbs + cds) * coreD2.
    decimal ny = (cbv - cbs) * coreD2 + cds * coreD2;
    // A non-positive cbv + cds gives a ratio of 0 instead of a division by zero, so E1_ct then
    // becomes 0.
    decimal nz = (cbv + cds) > decimal.Zero ? nx / (cbv + cds) : decimal.Zero;
    // The ratio scales ny only while it is at most 1. Example: cdv 2 and coreD3 10 give nx 100;
    // cbv 300 and cds 200 give nz 0.2; with cbs 100 and coreD2 0.5, ny = 100 + 100 = 200 and E1_ct
    // = round(40) = 40. A ratio above 1 leaves E1_ct = round(ny).
    tasigurat.E1_ct = nz <= 1 ? Math.Round(ny * nz, MidpointRounding.AwayFromZero) : Math.Round(ny, MidpointRounding.AwayFromZero);
}

/// <summary>
/// Adds a person's section A to the C2, C4 and D accumulators and the shared totals, and returns
/// whether asigCI is "1"; the flag is returned even when A is null and becomes normalVenitC1 for
/// the B1, B3 and B4 steps.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
private static bool ProceseazaAsiguratA(DataMapper.TotaluriAsigurat_2_25 tasigurat, ref decimal coreC4_baza, ref decimal coreC2_10, ref decimal d3, ref int c2_140, ref int c2_36, ref int c2_56, AsiguratEduSALItem_2_25 itemA)
{
    bool normalVenitC1=itemA.Asigurat.asigCI == "1";
    if (itemA.A != null)
    {
        // decimal.Parse follows the current culture and throws a FormatException if A_8 is not a
        // number.
        decimal salarieBaza = decimal.Parse(itemA.A.A_8);
        // The minimum wage scaled by A_8 over the working-day count, e.g. 4000 * 10 / 20 = 2000;
        // Math.Round without a mode rounds to even, so 2000.5 becomes 2000.
        decimal salariulMinimLaAngajare = Math.Round(Globals.GetParametriCalcul().SalariulMinimPeEconomie * salarieBaza / Globals.NrZileLucratoare);

        // se populeaza asiguratul A
        AsiguratAType asigA = itemA.A;
        if ((decimalManager.DecimalParseExact(asigA.A_14) > 0) == true)
            c2_36++;
        coreC2_10 += decimalManager.DecimalParseExact(asigA.A_13);
        decimal cav = decimalManager.DecimalParseExact(asigA.A_11);
        // Counts the person for C2_140 only when asigSO and A_2 are both "1" and A_1 is one of
        // these 15 codes; this list includes "15", which the B1 list does not.
        c2_140 = c2_140 + ((itemA.Asigurat.asigSO == "1") && (asigA.A_2 == "1")
        && ((asigA.A_1 == "1") || (asigA.A_1 == "5") || (asigA.A_1 == "15") || (asigA.A_1 == "16")
          || (asigA.A_1 == "24") || (asigA.A_1 == "13") || (asigA.A_1 == "34") || (asigA.A_1 == "35")
          || (asigA.A_1 == "36") || (asigA.A_1 == "10") || (asigA.A_1 == "1_1") || (asigA.A_1 == "11")
          || (asigA.A_1 == "1_3") || (asigA.A_1 == "24_1") || (asigA.A_1 == "24_3")) ? 1 : 0);
        // cav joins the C4 base only for a person with asigCI "1" whose A_1 is not "1_1".
        coreC4_baza += normalVenitC1 && asigA.A_1 != "1_1" ? cav : decimal.Zero;
        tasigurat.Pensie += decimalManager.DecimalParseExact(asigA.A_14);
        tasigurat.Sanatate += decimalManager.DecimalParseExact(asigA.A_12);

        // A_5 goes both to the caller's d3 and to the person's C4_baza total.
        d3 += decimalManager.DecimalParseExact(asigA.A_5);
        tasigurat.C4_baza += decimalManager.DecimalParseExact(asigA.A_5);
        bool notInShareBoard = asigA.A_1 == "1" || asigA.A_1 == "24";
        // True when idAsig is not a key of intMap2 or maps to more than 1; int.Parse throws if
        // idAsig is not an integer.
        bool notlessThanTwoShareBoard = !intMap2.ContainsKey(int.Parse(itemA.Asigurat.idAsig)) || intMap2[int.Parse(itemA.Asigurat.idAsig)] > 1;
        decimal iesiriLaPensieTotala = 0;
        // The minimum applies only for A_1 "1" or "24", a non-zero A_8, a positive cav and an
        // idAsig in intMap2 with a value of 1 or less; ADatorat13 then gets the larger of cav and
        // the scaled minimum, e.g. cav 1500 against 2000 adds 2000, otherwise cav itself.
        if (salarieBaza != 0 && notInShareBoard == true && notlessThanTwoShareBoard == false && cav > 0)
            iesiriLaPensieTotala = cav > salariulMinimLaAngajare ? cav : salariulMinimLaAngajare;
        else
            iesiriLaPensieTotala = cav;
        tasigurat.ADatorat13 += iesiriLaPensieTotala;
        // Counted for C2_56 when asigCI is "1" and A_1 is neither "1_1" nor "1_3".
        c2_56 += itemA.Asigurat.asigCI == "1" && asigA.A_1 != "1_1" && asigA.A_1 != "1_3" ? 1 : 0;
    }
    return normalVenitC1;
}

/// <summary>
/// Walks every B1 entry, counting C2_31 and C2_32 and summing D3, the C4 base and C2_30 from nested
/// B11 entries; item.B1 must be non-null because Count is read unchecked. With no entries the
/// outputs stay true, false, false.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
private static void ProceseazaAsiguratB1(DataMapper.TotaluriAsigurat_2_25 tasigurat, decimal tPermCrescator, ref decimal coreC2_10, ref decimal coreD3, ref decimal coreC4_baza, ref decimal coreC2_30, ref int coreC2_31, ref int coreC2_32, DataMapper.AsiguratEduSALItem_2_25 item, bool normalVenitC1, out bool sansaAccesibilitateBilete, out bool noRented, out bool isUntaxed)
{
    sansaAccesibilitateBilete = true;
    noRented = false;
    isUntaxed = false;
    if (item.B1.Count > 0)
        foreach (AsiguratB1Type b1 in item.B1)
        {
            // Counts each B1 entry for C2_31 when asigSO is "1" and B1_1 is in this 14-code list,
            // which lacks the "15" of the section A list.
            coreC2_31 += item.Asigurat.asigSO == "1" && (b1.B1_1 == "1" || b1.B1_1 == "5" || b1.B1_1 == "16" || b1.B1_1 == "24" || b1.B1_1 == "13" || b1.B1_1 == "34" || b1.B1_1 == "35" || b1.B1_1 == "36" || b1.B1_1 == "10" || b1.B1_1 == "1_1" || b1.B1_1 == "11" || b1.B1_1 == "1_3" || b1.B1_1 == "24_1" || b1.B1_1 == "24_3") ? 1 : 0;
            coreC2_32 += item.Asigurat.asigCI == "1" && b1.B1_1 != "1_1" && b1.B1_1 != "1_3" ? 1 : 0;

            // noRented and isUntaxed are overwritten per B1 entry, so the last entry decides them;
            // this list is the C2_31 list without "1_3".
            noRented = b1.B1_1 == "1" || b1.B1_1 == "5" || b1.B1_1 == "16" || b1.B1_1 == "24" || b1.B1_1 == "13" || b1.B1_1 == "34" || b1.B1_1 == "35" || b1.B1_1 == "36" || b1.B1_1 == "10" || b1.B1_1 == "1_1" || b1.B1_1 == "11" || b1.B1_1 == "24_1" || b1.B1_1 == "24_3";

            // isUntaxed is false only for codes "0", "6", "7" and "14".
            isUntaxed = b1.B1_1 != "0" && b1.B1_1 != "6" && b1.B1_1 != "7" && b1.B1_1 != "14";
            if (b1.asiguratB11 != null && b1.asiguratB11.Length > 0)
                foreach (AsiguratB11Type b11 in b1.asiguratB11)
                    if (b11 != null)
                    {
                        coreD3 += decimalManager.DecimalParseExact(b11.B11_42);
                        coreC4_baza += decimalManager.DecimalParseExact(b11.B11_43);
                        decimal b11_celeva = decimalManager.DecimalParseExact(b11.B11_3);
                        // B11_3 counts toward C2_30 only for a normalVenitC1 person with B11_1 "0"
                        // and B1_1 other than "16" and "6".
                        coreC2_30 += (normalVenitC1 && b1.B1_1 != "16" && b1.B1_1 != "6" && b11.B11_1 == "0") ? b11_celeva : decimal.Zero;
                        // Stays true only while no B11 entry of any B1 entry has B11_1 "0";
                        // ProceseazaAsiguratB4 reads it before counting nrIesiriLaPensie.
                        sansaAccesibilitateBilete = sansaAccesibilitateBilete && b11.B11_1 != "0";
                        // For B11_1 "0" adds C3_13 minus C3_14 minus this entry's B11_3, e.g. 500
                        // - 100 - 150 = 250, using the C3 totals as they stand at that moment.
                        tasigurat.ADatorat13 += b11.B11_1 == "0" ? tasigurat.C3_13 - tasigurat.C3_14 - b11_celeva : decimal.Zero;
                    }
        }
}

/// <summary>
/// Adds section B2's three amounts to the C2_30, D3 and C2_10 accumulators; a null B2 changes
/// nothing.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
private static void ProceseazaAsiguratB2(ref decimal coreC2_30, ref decimal d3, ref decimal coreC2_10, DataMapper.AsiguratEduSALItem_2_25 itemA)
{
    if (itemA.B2 != null)
    {
        AsiguratB2Type asigurat = itemA.B2;
        coreC2_30 += decimalManager.DecimalParseExact(asigurat.B2_5);
        d3 += decimalManager.DecimalParseExact(asigurat.B2_6);
        coreC2_10 += decimalManager.DecimalParseExact(asigurat.B2_7);
    }
}

[MethodImpl(MethodImplOptions.NoInlining)]
private static void ProceseazaAsiguratB3(DataMapper.TotaluriAsigurat_2_25 tasigurat, decimal tPermCrescator, ref decimal tZilePensionat, ref decimal tZileMaternitate, ref decimal tZileConcediuMedical, ref decimal tZileAlteConcedii, ref decimal t43legalaBugetSandatate, DataMapper.AsiguratEduSALItem_2_25 itemA, bool normalVenitC1)
{
    if (itemA.B3 != null)
    {// se populeaza asiguratul B3
        AsiguratB3Type cb3 = itemA.B3;
        // Only the first of B3_1, B3_2, B3_3 that is positive picks the day counter for B3_7; if
        // none is positive the days are counted nowhere.
        if (decimalManager.DecimalParseExact(cb3.B3_1) > 0)
            tZileMaternitate += decimalManager.DecimalParseExact(cb3.B3_7);
        else if (decimalManager.DecimalParseExact(cb3.B3_2) > 0)
            tZileConcediuMedical += decimalManager.DecimalParseExact(cb3.B3_7);
        else if (decimalManager.DecimalParseExact(cb3.B3_3) > 0)
            tZileAlteConcedii += decimalManager.DecimalParseExact(cb3.B3_7);
        // B3_9 feeds t43legalaBugetSandatate and C3_suma, and with B3_10 feeds C3_total, so
        // C3_total exceeds C3_suma by the B3_10 sum.
        t43legalaBugetSandatate += decimalManager.DecimalParseExact(cb3.B3_9);
        tasigurat.C3_suma += decimalManager.DecimalParseExact(cb3.B3_9);
        tasigurat.C3_total += decimalManager.DecimalParseExact(cb3.B3_9) + decimalManager.DecimalParseExact(cb3.B3_10);
        decimal val14 = decimalManager.DecimalParseExact(cb3.B3_12);
        // B3_12 reaches tZilePensionat only for a normalVenitC1 person but is always added to
        // ADatorat13.
        tZilePensionat += normalVenitC1 ? val14 : decimal.Zero;
        // Rounds away from zero, so a quotient of 2.5 becomes 3 instead of the 2 that default
        // rounding gives.
        tasigurat.ADatorat06 += Math.Round(decimalManager.DecimalParseExact(cb3.B3_6) * tPermCrescator / intValue, MidpointRounding.AwayFromZero);
        tasigurat.ADatorat13 += val14;
    }
}

/// <summary>
/// Adds section B4 to the pension, health, C4 and day totals, using normalVenitC1 from
/// ProceseazaAsiguratA and sansaAccesibilitateBilete from ProceseazaAsiguratB1.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
private static void ProceseazaAsiguratB4(DataMapper.TotaluriAsigurat_2_25 tasigurat, decimal tPermCrescator, ref decimal coreC2_30, ref decimal tZileConcediuCombustibil, ref decimal coreC4_baza, ref int nrIesiriLaPensie, ref int coreC2_31, DataMapper.AsiguratEduSALItem_2_25 itemA, bool normalVenitC1, bool sansaAccesibilitateBilete, bool noRented, bool isUntaxed)
{
    if (itemA.B4 != null)
    {
        // A person counts in nrIesiriLaPensie only with a positive B4_8 and no B11 entry whose
        // B11_1 is "0".
        AsiguratB4Type b4 = itemA.B4; nrIesiriLaPensie += (decimalManager.DecimalParseExact(b4.B4_8) > 0) && sansaAccesibilitateBilete ? 1 : 0;
        decimal B4_venitImpozabil = decimalManager.DecimalParseExact(b4.B4_5);
        coreC2_30 += normalVenitC1 ? B4_venitImpozabil : decimal.Zero;// if normalVenitC1 is 1, B4_venitImpozabil gets added to coreC2_30 else 0 is added.
        tasigurat.Pensie += decimalManager.DecimalParseExact(b4.B4_8);
        tasigurat.Sanatate += decimalManager.DecimalParseExact(b4.B4_6);
        coreC4_baza += decimalManager.DecimalParseExact(b4.B4_14);
        tasigurat.C4_baza += decimalManager.DecimalParseExact(b4.B4_14);
        // Unlike C2_30, ADatorat13 receives B4_5 whatever normalVenitC1 is.
        tasigurat.ADatorat13 += B4_venitImpozabil;
        decimal val2b = decimalManager.DecimalParseExact(b4.B4_2);
        // Divides before multiplying and rounds to even: tPermCrescator 100, 20 working days and
        // B4_2 of 3 add round(5 * 3) = 15.
        tZileConcediuCombustibil += Math.Round(tPermCrescator / Globals.NrZileLucratoare * val2b);
    }
}

[MethodImpl(MethodImplOptions.NoInlining)]
private static void ProceseazaAsiguratC(DataMapper.TotaluriAsigurat_2_25 tasigurat, decimal mrValid, decimal tPermCrescator, ref decimal coreC2_20, ref decimal nrAsiguratiCuVenitC, ref decimal nrAsiguratiC, ref decimal coreC2_29, ref decimal t43legalaBugetSandatate, ref decimal coreC2_33, ref decimal coreC2_34, ref decimal asfC5_b3, DataMapper.AsiguratEduSALItem_2_25 itemA)
{
    if (itemA.C != null)
    {
        // The six types whose C_11 counts toward Pensie.
        Int_asigTypeCSType[] cuConcediuFaraPlata = new Int_asigTypeCSType[] { Int_asigTypeCSType.Item2, Int_asigTypeCSType.Item10, Int_asigTypeCSType.Item11, Int_asigTypeCSType.Item13, Int_asigTypeCSType.Item14, Int_asigTypeCSType.Item15 };
        AsiguratCType asigC = itemA.C;
        decimal c11 = decimalManager.DecimalParseExact(asigC.C_8);
        decimal c13 = decimalManager.DecimalParseExact(asigC.C_4);
        decimal c14 = decimalManager.DecimalParseExact(asigC.C_5);
        tasigurat.Pensie += cuConcediuFaraPlata.Contains(asigC.C_1) ? decimalManager.DecimalParseExact(asigC.C_11) : decimal.Zero;
        // Item14 is also in the array above, so its C_11 is added to both Pensie and Sanatate.
        tasigurat.Sanatate += asigC.C_1 == Int_asigTypeCSType.Item14 ? decimalManager.DecimalParseExact(asigC.C_11) : decimal.Zero;
        coreC2_20 += itemA.Asigurat.asigSO == "1" && asigC.C_1 == Int_asigTypeCSType.Item17 ? 1 : 0;
        // Counts an asigCI "1" person of type Item2 or Item11 only when C_8 plus C_4 is positive.
        nrAsiguratiCuVenitC += itemA.Asigurat.asigCI == "1" && (asigC.C_1 == Int_asigTypeCSType.Item2 || asigC.C_1 == Int_asigTypeCSType.Item11) && (c11 + c13 > 0) ? 1 : 0;
        nrAsiguratiC += asigC.C_1 == Int_asigTypeCSType.Item2 || asigC.C_1 == Int_asigTypeCSType.Item13 || asigC.C_1 == Int_asigTypeCSType.Item14 ? 1 : 0;
        coreC2_29 += asigC.C_1 == Int_asigTypeCSType.Item2 ? c11 : decimal.Zero;

        // For Item2, Item13 and Item14, C_5 is scaled by mrValid and tPermCrescator per working
        // day and rounded to even, e.g. C_5 10, mrValid 1, tPermCrescator 40 and 20 days add 20.
        if (asigC.C_1 == Int_asigTypeCSType.Item2 || asigC.C_1 == Int_asigTypeCSType.Item13 || asigC.C_1 == Int_asigTypeCSType.Item14)
        {
            coreC2_33 += Math.Round(c14 * mrValid * tPermCrescator / Globals.NrZileLucratoare);
        }
        // The C_19 income of types Item15 and Item17 is totalled for every insured person,
        // outside the block above (whose types it never matches).
        t43legalaBugetSandatate += asigC.C_1 == Int_asigTypeCSType.Item15 || asigC.C_1 == Int_asigTypeCSType.Item17 ? decimalManager.DecimalParseExact(asigC.C_19) : decimal.Zero;
        // C_19 of Item15 goes to coreC2_34 and of Item17 to asfC5_b3, so together they match what
        // this call adds to t43legalaBugetSandatate.
        coreC2_34 += asigC.C_1 == Int_asigTypeCSType.Item15 ? decimalManager.DecimalParseExact(asigC.C_19) : decimal.Zero;
        asfC5_b3 += asigC.C_1 == Int_asigTypeCSType.Item17 ? decimalManager.DecimalParseExact(asigC.C_19) : decimal.Zero;
    }
}

/// <summary>
/// Sorts each D entry by disease code into four groups, each with a counter and sums of D_16, D_15
/// and D_21; itemA.D must be non-null because Count is read first.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
private static void ProceseazaAsiguratD(declaratieUnica_2_25 declaratie, IntManager intManager, ref decimal d5, ref decimal d22, ref decimal asfD3, ref decimal asfD5, ref decimal d52, ref decimal d21, ref decimal asfD4, ref decimal asfD6, ref decimal asfD5_1, ref decimal d111, ref decimal d112, ref decimal asfD3_1, ref decimal asfD4_1, ref decimal d131, ref decimal d132, ref decimal asfD5_2, DataMapper.AsiguratEduSALItem_2_25 itemA)
{
    if (itemA.D.Count > 0)
        foreach (AsiguratDType asigD in itemA.D)
        {
            // A person whose section C has type Item2 skips every D entry, including the
            // CompleteazaC2DinAsiguratD call; a person without section C is processed.
            if (itemA.C == null || itemA.C.C_1 != Int_asigTypeCSType.Item2)
            {
                // Every processed entry goes to CompleteazaC2DinAsiguratD, even one whose code
                // matches none of the groups below.
                CompleteazaC2DinAsiguratD(declaratie, asigD, intManager);
                // Codes Item07 and Item10 share one group.
                if (asigD.D_9 == Str_codBoalaSType.Item07 || asigD.D_9 == Str_codBoalaSType.Item10)
                {
                    d5 = d5 + decimal.One;
                    d22 = d22 + decimalManager.DecimalParseExact(asigD.D_16);
                    asfD3 = asfD3 + decimalManager.DecimalParseExact(asigD.D_15);
                    asfD5 = asfD5 + decimalManager.DecimalParseExact(asigD.D_21);
                }
                else if (asigD.D_9 == Str_codBoalaSType.Item08)
                {
                    d52 = d52 + decimal.One;
                    d21 = d21 + decimalManager.DecimalParseExact(asigD.D_16);
                    asfD4 = asfD4 + decimalManager.DecimalParseExact(asigD.D_15);
                    asfD6 = asfD6 + decimalManager.DecimalParseExact(asigD.D_21);
                }
                else if (asigD.D_9 == Str_codBoalaSType.Item09)
                {
                    // In this group asfD5_1 is the counter, d111 and d112 take D_16 and D_15, and
                    // asfD3_1 takes D_21.
                    asfD5_1 = asfD5_1 + decimal.One;
                    d111 = d111 + decimalManager.DecimalParseExact(asigD.D_16);
                    d112 = d112 + decimalManager.DecimalParseExact(asigD.D_15);
                    asfD3_1 = asfD3_1 + decimalManager.DecimalParseExact(asigD.D_21);
                }
                else if (asigD.D_9 == Str_codBoalaSType.Item15)
                {
                    // asfD4_1 counts, d131 and d132 take D_16 and D_15, asfD5_2 takes D_21; any
                    // other code adds nothing to these sums.
                    asfD4_1 = asfD4_1 + decimal.One;
                    d131 = d131 + decimalManager.DecimalParseExact(asigD.D_16);
                    d132 = d132 + decimalManager.DecimalParseExact(asigD.D_15);
                    asfD5_2 = asfD5_2 + decimalManager.DecimalParseExact(asigD.D_21);
                }
            }
        }
}
#endregion
}
}
