/*
 * Adds one insured person's B3, B4, C and D sections into running totals, and builds the class's
 * static state once. Each accumulator reads that person's string fields through the shared
 * decimalManager and adds them in two places: the TotaluriAsigurat_2_30 object passed in, and the
 * caller's running totals, which it updates through ref parameters. The caller keeps those totals
 * alive across calls, so one set of variables can gather the figures for every insured person.
 * Boolean flags choose whether some values reach the caller's totals. The static constructor sets
 * up decimalManager, the text tables, the caches and ValoareStatica, and the language runs it
 * before any of these methods.
 */
using WinSal.Classes.Core.d_112.v2_30.DataMapper;
using System;
using System.Collections.Generic;
using System.Linq;
using Compute;
using WinSal.Classes;
using WinSal.Classes.Core;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.Pontaj;

namespace WinSal.Classes.Core.d_112.v2_30
{
    public partial class Declaratia112Manager_2_30
    {
        /// <summary>
        /// Returns without changes when the person has no B3 section. Rows B3_7, B3_9 and B3_12 go
        /// into the caller's totals, and B3_6, B3_9, B3_10 and B3_12 into the person's totaluri.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void AcumuleazaB3(DataMapper.TotaluriAsigurat_2_30 totaluri, decimal valoareReferinta, ref decimal totalB3_12, ref decimal totalB3_7Cazul1, ref decimal totalB3_7Cazul2, ref decimal totalB3_7Cazul3, ref decimal totalB3_9, DataMapper.AsiguratEduSALItem_2_30 asigurat, bool includeB3_12)
        {
            if (asigurat.B3 != null)
            {
                AsiguratB3Type b3 = asigurat.B3;
                // The three cases are tested in order and at most one matches, so one person adds
                // B3_7 to a single case total. Case 1 needs both B3_1 and B3_6 above zero, and
                // only that case also adds B3_7S. If no case matches, nothing is added here.
                if (decimalManager.DecimalParseExact(b3.B3_1) > 0M && decimalManager.DecimalParseExact(b3.B3_6) > 0M)
                    totalB3_7Cazul1 = totalB3_7Cazul1 + (decimalManager.DecimalParseExact(b3.B3_7) + decimalManager.DecimalParseExact(b3.B3_7S));
                else if (decimalManager.DecimalParseExact(b3.B3_2) > 0M)
                    totalB3_7Cazul2 = totalB3_7Cazul2 + decimalManager.DecimalParseExact(b3.B3_7);
                else
                {
                    if (decimalManager.DecimalParseExact(b3.B3_3) > 0M)
                        totalB3_7Cazul3 = totalB3_7Cazul3 + decimalManager.DecimalParseExact(b3.B3_7);
                }
                // B3_9 is added whichever case matched above, including when none did.
                totalB3_9 = totalB3_9 + decimalManager.DecimalParseExact(b3.B3_9);
                totaluri.C3_suma += decimalManager.DecimalParseExact(b3.B3_9);
                // C3_total differs from C3_suma only by B3_10. For example, B3_9 = 100 and B3_10 =
                // 20 add 100 to C3_suma and 120 to C3_total.
                totaluri.C3_total += decimalManager.DecimalParseExact(b3.B3_9) + decimalManager.DecimalParseExact(b3.B3_10);
                decimal b3_12 = decimalManager.DecimalParseExact(b3.B3_12);
                // When includeB3_12 is false, B3_12 is left out of the caller's total but is still
                // added to ADatorat13 below.
                totalB3_12 = totalB3_12 + (includeB3_12 ? b3_12 : 0M);
                // Divides by ValoareStatica, the working-day count set in the static constructor,
                // and rounds halves away from zero. For example, B3_6 = 10, valoareReferinta =
                // 3000 and ValoareStatica = 20 give 10 * 3000 / 20 = 1500.
                totaluri.ADatorat06 = totaluri.ADatorat06 + Math.Round(decimalManager.DecimalParseExact(b3.B3_6) * valoareReferinta / (decimal)ValoareStatica, MidpointRounding.AwayFromZero);
                totaluri.ADatorat13 = totaluri.ADatorat13 + b3_12;
            }
        }

        /// <summary>
        /// Returns without changes when the person has no B4 section. The flags control what is
        /// added to the caller's count and to totalB4_5, while the person's totaluri fields always
        /// receive their values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void AcumuleazaB4(DataMapper.TotaluriAsigurat_2_30 totaluri, decimal valoareReferinta, ref decimal totalB4_5, ref decimal totalB4_2Proportional, ref decimal totalB4_14, ref int numarB4_8, ref int nefolosit, DataMapper.AsiguratEduSALItem_2_30 asigurat, bool includeB4_5, bool numaraB4_8, bool optiuneA, bool optiuneB)
        {
            if (asigurat.B4 != null)
            {
                AsiguratB4Type b4 = asigurat.B4;
                // Adds at most one per person, and only when numaraB4_8 is set and B4_8 parses
                // above zero.
                numarB4_8 = numarB4_8 + (decimalManager.DecimalParseExact(b4.B4_8) > 0M && numaraB4_8 ? 1 : 0);
                decimal b4_5 = decimalManager.DecimalParseExact(b4.B4_5);
                // As with B3_12, the includeB4_5 flag affects only the caller's total; b4_5 still
                // reaches ADatorat13 below.
                totalB4_5 = totalB4_5 + (includeB4_5 ? b4_5 : 0M);
                // Pensie adds three B4 rows together, and Sanatate takes B4_6. The C accumulator
                // can add to the same two fields, so one person's totals can combine both
                // sections.
                totaluri.Pensie += decimalManager.DecimalParseExact(b4.B4_8) + decimalManager.DecimalParseExact(b4.B4_20) + decimalManager.DecimalParseExact(b4.B4_28);
                totaluri.Sanatate += decimalManager.DecimalParseExact(b4.B4_6);
                totaluri.PensieDiferenta += decimalManager.DecimalParseExact(b4.B4_8D);
                totaluri.SanatateDiferenta += decimalManager.DecimalParseExact(b4.B4_6D);
                totalB4_14 = totalB4_14 + decimalManager.DecimalParseExact(b4.B4_14);
                totaluri.C4_baza += decimalManager.DecimalParseExact(b4.B4_14);
                totaluri.ADatorat13 = totaluri.ADatorat13 + b4_5;
                decimal b4_2 = decimalManager.DecimalParseExact(b4.B4_2);
                // The division comes before the multiplication, and Math.Round without a mode
                // rounds halves to even. For example, valoareReferinta = 3000, NrZileLucratoare =
                // 21 and B4_2 = 5 give 142.857… * 5 = 714.28…, which becomes 714. A day count of
                // zero makes the decimal division throw DivideByZeroException.
                totalB4_2Proportional = totalB4_2Proportional + Math.Round(valoareReferinta / (decimal)WinSal.Classes.Globals.GetStatPlata().NrZileLucratoare * b4_2);
            }
        }

        /// <summary>
        /// Returns without changes when the person has no C section. Every total depends on which
        /// category C_1 holds, and the counters are decimals that go up by one per matching person.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void AcumuleazaC(DataMapper.TotaluriAsigurat_2_30 totaluri, decimal valoareReferinta, decimal factor, ref decimal numarSO, ref decimal numarCI, ref decimal numarCategorii, ref decimal totalC_8, ref decimal totalC_19Special, ref decimal totalC_5Proportional, ref decimal totalC_19Item15, ref decimal totalC_19Item17, DataMapper.AsiguratEduSALItem_2_30 asigurat)
        {
            if (asigurat.C != null)
            {
                // These are the categories whose C_11 is added to Pensie; the array is built again
                // on every call.
                Int_asigTypeCSType[] categoriiPensie = new Int_asigTypeCSType[] {
                    Int_asigTypeCSType.Item2, Int_asigTypeCSType.Item10, Int_asigTypeCSType.Item11,
                    Int_asigTypeCSType.Item13, Int_asigTypeCSType.Item14, Int_asigTypeCSType.Item15
                };
                AsiguratCType c = asigurat.C;
                decimal c_8 = decimalManager.DecimalParseExact(c.C_8);
                decimal c_4 = decimalManager.DecimalParseExact(c.C_4);
                decimal c_5 = decimalManager.DecimalParseExact(c.C_5);
                // Item14 is in categoriiPensie and also passes the Sanatate test below, so its
                // C_11 is added to both Pensie and Sanatate.
                totaluri.Pensie += categoriiPensie.Contains(c.C_1) ? decimalManager.DecimalParseExact(c.C_11) : 0M;
                totaluri.Sanatate += c.C_1 == Int_asigTypeCSType.Item14 ? decimalManager.DecimalParseExact(c.C_11) : 0M;
                // A person counts only when asigSO holds the exact string "1" and the category is
                // Item17.
                numarSO = numarSO + ((asigurat.Asigurat.asigSO == "1" && c.C_1 == Int_asigTypeCSType.Item17) ? 1 : 0);
                // Counts a person only when asigCI is "1", the category is Item2 or Item11, and
                // C_8 + C_4 is positive. For example, C_8 = 0 and C_4 = 0 leave the count
                // unchanged.
                numarCI = numarCI + ((asigurat.Asigurat.asigCI == "1" && (c.C_1 == Int_asigTypeCSType.Item2 || c.C_1 == Int_asigTypeCSType.Item11) && (c_8 + c_4) > 0M) ? 1 : 0);
                numarCategorii = numarCategorii + ((c.C_1 == Int_asigTypeCSType.Item2 || c.C_1 == Int_asigTypeCSType.Item13 || c.C_1 == Int_asigTypeCSType.Item14) ? 1 : 0);
                totalC_8 = totalC_8 + (c.C_1 == Int_asigTypeCSType.Item2 ? c_8 : 0M);
                if (c.C_1 == Int_asigTypeCSType.Item2 || c.C_1 == Int_asigTypeCSType.Item13 || c.C_1 == Int_asigTypeCSType.Item14)
                {
                    // Uses the same days divisor and round-half-to-even as B4_2. For example, C_5
                    // = 10, valoareReferinta = 3000, factor = 0.5 and 20 days give 750.
                    totalC_5Proportional = totalC_5Proportional + Math.Round(c_5 * valoareReferinta * factor / (decimal)WinSal.Classes.Globals.GetStatPlata().NrZileLucratoare);
                }
                // The C_19 income of categories Item15 and Item17 is totalled for every insured
                // person, outside the block above (whose categories it never matches).
                totalC_19Special = totalC_19Special + ((c.C_1 == Int_asigTypeCSType.Item15 || c.C_1 == Int_asigTypeCSType.Item17) ? decimalManager.DecimalParseExact(c.C_19) : 0M);
                // These two totals split totalC_19Special by category, so together they always add
                // up to the same amount.
                totalC_19Item15 = totalC_19Item15 + ((c.C_1 == Int_asigTypeCSType.Item15) ? decimalManager.DecimalParseExact(c.C_19) : 0M);
                totalC_19Item17 = totalC_19Item17 + ((c.C_1 == Int_asigTypeCSType.Item17) ? decimalManager.DecimalParseExact(c.C_19) : 0M);
            }
        }

        /// <summary>
        /// Each leave entry in D is grouped by its D_9 code into a separate count and sums. Items
        /// with code Item07 are counted in both the 07/10 group and the 07 group. D must not be
        /// null, because Count is read without a null check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void AcumuleazaD(declaratieUnica_2_30 declaratie, Compute.IntManager intManager, ref decimal numar0710, ref decimal sumaD16_0710, ref decimal sumaD15_0710, ref decimal sumaD21_0710, ref decimal numar08, ref decimal sumaD16_08, ref decimal sumaD15_08, ref decimal sumaD21_08, ref decimal numar09, ref decimal sumaD16_09, ref decimal sumaD15_09, ref decimal sumaD21_09, ref decimal numar15, ref decimal sumaD16_15, ref decimal sumaD15_15, ref decimal sumaD21_15, DataMapper.AsiguratEduSALItem_2_30 asigurat, ref decimal numar05, ref decimal sumaD16_05, ref decimal sumaD14_05, ref decimal sumaD15_05, ref decimal sumaD20_05, ref decimal sumaD21_05, ref decimal numar07, ref decimal sumaD16_07, ref decimal sumaD14_07, ref decimal sumaD15_07, ref decimal sumaD20_07, ref decimal sumaD21_07, ref decimal numar17, ref decimal sumaD16_17, ref decimal sumaD15_17, ref decimal sumaD21_17, ref decimal sumaD20a, ref decimal sumaD21a)
        {
            if (asigurat.D.Count > 0)
            {
                foreach (AsiguratDType concediu in asigurat.D)
                {
                    // Entries are processed only when the person has no C section or C_1 is not
                    // Item2; for Item2 persons, the whole list is skipped.
                    if (asigurat.C == null || asigurat.C.C_1 != Int_asigTypeCSType.Item2)
                    {
                        // Runs before any sums and for every entry that reaches this point,
                        // whatever its code.
                        AdaugaAsiguratC2(declaratie, concediu, intManager);
                        // D_20a and D_21a are summed for every entry here, including entries whose
                        // code matches none of the groups below.
                        sumaD20a = sumaD20a + decimalManager.DecimalParseExact(concediu.D_20a);
                        sumaD21a = sumaD21a + decimalManager.DecimalParseExact(concediu.D_21a);
                        // The else-if chain sends each entry to at most one group. Only the 07/10
                        // and 05 groups also sum D_14 and D_20.
                        if (concediu.D_9 == Str_codBoalaSType.Item07 || concediu.D_9 == Str_codBoalaSType.Item10)
                        {
                            numar0710 = numar0710 + decimal.One;
                            sumaD16_0710 = sumaD16_0710 + decimalManager.DecimalParseExact(concediu.D_16);
                            sumaD15_0710 = sumaD15_0710 + decimalManager.DecimalParseExact(concediu.D_15);
                            sumaD21_0710 = sumaD21_0710 + decimalManager.DecimalParseExact(concediu.D_21);
                            if (concediu.D_9 == Str_codBoalaSType.Item07)
                            {
                                numar07 = numar07 + decimal.One;
                                sumaD16_07 = sumaD16_07 + decimalManager.DecimalParseExact(concediu.D_16);
                                sumaD14_07 = sumaD14_07 + decimalManager.DecimalParseExact(concediu.D_14);
                                sumaD15_07 = sumaD15_07 + decimalManager.DecimalParseExact(concediu.D_15);
                                sumaD20_07 = sumaD20_07 + decimalManager.DecimalParseExact(concediu.D_20);
                                sumaD21_07 = sumaD21_07 + decimalManager.DecimalParseExact(concediu.D_21);
                            }
                        }
                        else if (concediu.D_9 == Str_codBoalaSType.Item08)
                        {
                            numar08 = numar08 + decimal.One;
                            sumaD16_08 = sumaD16_08 + decimalManager.DecimalParseExact(concediu.D_16);
                            sumaD15_08 = sumaD15_08 + decimalManager.DecimalParseExact(concediu.D_15);
                            sumaD21_08 = sumaD21_08 + decimalManager.DecimalParseExact(concediu.D_21);
                        }
                        else if (concediu.D_9 == Str_codBoalaSType.Item09 || concediu.D_9 == Str_codBoalaSType.Item91 || concediu.D_9 == Str_codBoalaSType.Item92)
                        {
                            numar09 = numar09 + decimal.One;
                            sumaD16_09 = sumaD16_09 + decimalManager.DecimalParseExact(concediu.D_16);
                            sumaD15_09 = sumaD15_09 + decimalManager.DecimalParseExact(concediu.D_15);
                            sumaD21_09 = sumaD21_09 + decimalManager.DecimalParseExact(concediu.D_21);
                        }
                        else if (concediu.D_9 == Str_codBoalaSType.Item17)
                        {
                            numar17 = numar17 + decimal.One;
                            sumaD16_17 = sumaD16_17 + decimalManager.DecimalParseExact(concediu.D_16);
                            sumaD15_17 = sumaD15_17 + decimalManager.DecimalParseExact(concediu.D_15);
                            sumaD21_17 = sumaD21_17 + decimalManager.DecimalParseExact(concediu.D_21);
                        }
                        else if (concediu.D_9 == Str_codBoalaSType.Item15)
                        {
                            numar15 = numar15 + decimal.One;
                            sumaD16_15 = sumaD16_15 + decimalManager.DecimalParseExact(concediu.D_16);
                            sumaD15_15 = sumaD15_15 + decimalManager.DecimalParseExact(concediu.D_15);
                            sumaD21_15 = sumaD21_15 + decimalManager.DecimalParseExact(concediu.D_21);
                        }
                        else if ((concediu.D_9 == Str_codBoalaSType.Item05 && concediu.D_12 == "0"
                               && DateTime.Parse(concediu.D_5) <= DateTime.Parse("2020/03/04"))
                            || (concediu.D_9 == Str_codBoalaSType.Item51 && DateTime.Parse(concediu.D_5) >= DateTime.Parse("2018/10/21")))
                        {
                            numar05 = numar05 + decimal.One;
                            sumaD16_05 = sumaD16_05 + decimalManager.DecimalParseExact(concediu.D_16);
                            sumaD14_05 = sumaD14_05 + decimalManager.DecimalParseExact(concediu.D_14);
                            sumaD15_05 = sumaD15_05 + decimalManager.DecimalParseExact(concediu.D_15);
                            sumaD20_05 = sumaD20_05 + decimalManager.DecimalParseExact(concediu.D_20);
                            sumaD21_05 = sumaD21_05 + decimalManager.DecimalParseExact(concediu.D_21);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets up the static state that the accumulators read: the parser, the lookup tables, the
        /// caches and the working-day divisor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static Declaratia112Manager_2_30()
        {
            // Created first because every accumulator parses through decimalManager, using the
            // culture that is running at the time.
            decimalManager = new DecimalManager(SelneRia.Cache.RunningCulture);
            // Starts as an empty map; nothing is added to it here.
            MapareInt1 = new Dictionary<int, int>();
            // The code tables are in no file of this format; they are the 2.14 manager's tables (the same
            // ten tables, used in the same places and order).
            StringTable1 = new string[] { WinSalTexts.Dictionar.GetText(45070), WinSalTexts.Dictionar.GetText(153600), WinSalTexts.Dictionar.GetText(432724), WinSalTexts.Dictionar.GetText(198792), WinSalTexts.Dictionar.GetText(361080), WinSalTexts.Dictionar.GetText(361088) };
            StringTable2 = new string[] { WinSalTexts.Dictionar.GetText(432730), WinSalTexts.Dictionar.GetText(198736) };
            StringTable3 = new string[] { WinSalTexts.Dictionar.GetText(432736) };
            StringTable4 = new string[] { WinSalTexts.Dictionar.GetText(25200) };
            StringTable5 = new string[] { WinSalTexts.Dictionar.GetText(361096) };
            StringTable6 = new string[] { WinSalTexts.Dictionar.GetText(125026), WinSalTexts.Dictionar.GetText(6830248), WinSalTexts.Dictionar.GetText(195884), WinSalTexts.Dictionar.GetText(6830256), WinSalTexts.Dictionar.GetText(195890), WinSalTexts.Dictionar.GetText(6830264) };
            StringTable7 = new string[] { WinSalTexts.Dictionar.GetText(198764) };
            // Tables 8 and 9 are empty arrays rather than null, so code that reads their Length or
            // loops over them finds no entries.
            StringTable8 = new string[0];
            StringTable9 = new string[0];
            StringTable10 = new string[] { WinSalTexts.Dictionar.GetText(45070), WinSalTexts.Dictionar.GetText(195884) };
            // The nomenclature caches that GetPensionarCode, GetOreNormaZilnica, FindNomCAS and
            // GetNomTipContract read are built once here, as the 2.13 format does.
            InitCaches();
            // The divisor comes from the month of GetStatPersonal().LunaAn. The B4 and C
            // accumulators instead divide by GetStatPlata().NrZileLucratoare.
            int an = WinSal.Classes.Globals.GetStatPersonal().LunaAn.Year;
            int luna = WinSal.Classes.Globals.GetStatPersonal().LunaAn.Month;
            List<NomCalendarZileLibereRow> zileLibere = new NomCalendarZileLibereManager().Search(an, luna);
            List<int> zileLucratoare = ZileLucrateManager.GetZileLucratoare(an, luna, null, null, zileLibere);
            // When the list is null or empty, ValoareStatica keeps the value it already had, and
            // AcumuleazaB3 divides by that value.
            if (zileLucratoare != null && zileLucratoare.Count > 0)
            {
                // The number of working days in the list becomes the B3_6 divisor. For example, a
                // month with 21 working days sets it to 21.
                ValoareStatica = zileLucratoare.Count;
            }
        }
    }
}
