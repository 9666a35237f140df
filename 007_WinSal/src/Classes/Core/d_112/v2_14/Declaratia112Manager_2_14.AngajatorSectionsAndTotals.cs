/*
 * Builds the employer sections of the declaration object (C1, C2, C3, C4, D and E1) and, person by
 * person, the running totals those sections are built from. The ProceseazaSectiune methods each
 * read one part of a person's data (A, B1, B2, B3, B4) and add it to ref counters and to fields of
 * the shared totals object; the Calculeaza and Completeaza methods then turn those sums into
 * decimal strings through m_decimalManager. ProceseazaSectiuneaA returns the modelB flag that B1,
 * B3 and B4 take as a parameter. ProceseazaSectiuneaB1 sets the multiSPO, noSocialOldAge and spo
 * flags, and ProceseazaSectiuneaB4 takes flags of those names. Code values are compared as texts
 * from WinSalTexts.Dictionar, and wage parameters come from Globals.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace WinSal.Classes.Core.d_112.v2_14
{
    public partial class Declaratia112Manager_2_14
    {
        /// <summary>
        /// Fills section C1 from the passed sums. It also walks every insured person to build two
        /// sums: dc_27, the declared A_13 amounts, and dc_39RCM, the same amounts raised to a
        /// minimum-wage floor where it applies. Their difference raises the first capped total. The
        /// four capped totals are added into C1_T3, and that value is copied into
        /// totaluriAngajator.C1_t3.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void CalculeazaSectiuneaC1(DataMapper.TotaluriAsigurat_2_13 totaluriAngajator, WinSal.Classes.Core.d_112.v2_14.declaratieUnica_2_14 d, decimal dc_16_1, decimal dc_26_1, decimal dc_36_1, decimal dc_46_1, decimal dc_56_1, decimal dc_ASB, decimal dc_ASD, decimal dc_19, decimal dc_29, decimal dc_39, decimal dc_49, decimal dc_59, decimal dc_h, decimal dc_23, decimal dc_33, int asigCass, int asigSomaj, int asigFambp, out decimal totalAsigurat, out decimal totalTotal)
        {
            decimal dc_27 = 0;
            decimal dc_39RCM = 0;
            foreach (WinSal.Classes.Core.d_112.v2_14.AsiguratType asigurat in d.asigurat)
            {
                // int.Parse throws on an id that is not numeric, so one bad id stops the whole
                // section.
                int idAsig = int.Parse(asigurat.idAsig);
                decimal A_13 = 0;
                decimal A_8 = 0;
                decimal dc_37_1 = 0;
                bool A1Valid = false;
                if (asigurat.asiguratA != null)
                {
                    // A_13 is parsed twice, once into A_13 and once into dc_37_1. If any parse
                    // fails, the person is skipped entirely and adds nothing to dc_27 or dc_39RCM.
                    // With no asiguratA, every value stays zero and A1Valid stays false, so the
                    // person adds zero to both sums.
                    if (!decimal.TryParse(asigurat.asiguratA.A_13, out A_13) || !decimal.TryParse(asigurat.asiguratA.A_8, out A_8) || !decimal.TryParse(asigurat.asiguratA.A_13, out dc_37_1))
                    {
                        continue;
                    }
                    // A_1 is parsed as an integer, so a value that is not numeric throws here
                    // instead of counting as invalid.
                    A1Valid = (int.Parse(asigurat.asiguratA.A_1) == 1) || (int.Parse(asigurat.asiguratA.A_1) == 8);
                }
                dc_27 += A_13;
                // The floor is the minimum wage prorated by days worked over working days, rounded
                // to a whole number with Math.Round's default half-to-even rule. For example, 3000
                // × 7 / 22 = 954.545… gives 955. A zero NrZileLucratoare makes this division
                // throw.
                decimal minSal = Math.Round(WinSal.Classes.Globals.GetParametriCalcul().SalariulMinimPeEconomie  * A_8 / (decimal)WinSal.Classes.Globals.GetStatPlata().NrZileLucratoare);
                // A missing entry in m_taxaSindicale counts the same as a value above 1, and both
                // disable the minimum-wage floor.
                bool AuSpcCode = !m_taxaSindicale.ContainsKey(idAsig) || m_taxaSindicale[int.Parse(asigurat.idAsig)] > 1;

                if (A_8 != 0 && A1Valid != false && AuSpcCode != true && dc_37_1 > 0)
                {
                    // The minimum-wage floor applies only when days were worked, A_1 is 1 or 8, an
                    // entry in m_taxaSindicale exists for the id and is at most 1, and the amount is
                    // positive. Every other case adds the declared amount unchanged.
                    dc_39RCM += ((dc_37_1 > minSal) ? dc_37_1 : minSal);
                }
                else
                {
                    dc_39RCM += (dc_37_1);
                }

            }
            d.angajator.angajatorC1.C1_11 = m_decimalManager.DecimalToString10(dc_46_1);
            d.angajator.angajatorC1.C1_12 = m_decimalManager.DecimalToString10(dc_56_1);
            d.angajator.angajatorC1.C1_13 = m_decimalManager.DecimalToString10(dc_ASB);
                        
            // The nine amounts form a grid: C1_T1 sums the first column (C1_11, C1_21, C1_31),
            // C1_T2 the second and C1_T the third.
            totalAsigurat = dc_46_1 + dc_ASD + dc_39;
            d.angajator.angajatorC1.C1_21 = m_decimalManager.DecimalToString10(dc_ASD);
            d.angajator.angajatorC1.C1_22 = m_decimalManager.DecimalToString10(dc_19);
            d.angajator.angajatorC1.C1_23 = m_decimalManager.DecimalToString10(dc_29);

            d.angajator.angajatorC1.C1_31 = m_decimalManager.DecimalToString10(dc_39);
            d.angajator.angajatorC1.C1_32 = m_decimalManager.DecimalToString10(dc_49);
            d.angajator.angajatorC1.C1_33 = m_decimalManager.DecimalToString10(dc_59);

            totalTotal = dc_ASB + dc_29 + dc_59;
            d.angajator.angajatorC1.C1_T1 = m_decimalManager.DecimalToString10(totalAsigurat);
            d.angajator.angajatorC1.C1_T2 = m_decimalManager.DecimalToString10(dc_56_1 + dc_19 + dc_49);
            d.angajator.angajatorC1.C1_T = m_decimalManager.DecimalToString10(totalTotal);
            // Each cap is five times the average wage per counted person. For example, an average
            // of 5000 with asigCass = 2 gives 50000. A count of zero makes the cap zero, so any
            // positive base yields zero.
            decimal alocatie_asigurat_cass = 5 * WinSal.Classes.Globals.GetParametriCalcul().SalariulMediuPeEconomie * asigCass;
            // The base is raised by the floor top-up (dc_39RCM − dc_27). Math.Min keeps a negative
            // base unchanged, and that base is then multiplied by dc_16_1 and rounded half away
            // from zero to a whole number.
            decimal total = dc_46_1 + dc_56_1 - dc_ASB - dc_27 + dc_39RCM;
            total = Math.Min(alocatie_asigurat_cass, total) * dc_16_1;
            total = Math.Round(total, MidpointRounding.AwayFromZero);
            decimal alocatie_asigurat_somaj = 5 * WinSal.Classes.Globals.GetParametriCalcul().SalariulMediuPeEconomie  * asigSomaj;
            decimal total2 = dc_ASD + dc_19 - dc_29;
            total2 = Math.Min(alocatie_asigurat_somaj, total2) * dc_26_1;
            total2 = Math.Round(total2, MidpointRounding.AwayFromZero);
            decimal alocatie_asigurat_fambp = 5 * WinSal.Classes.Globals.GetParametriCalcul().SalariulMediuPeEconomie  * asigFambp;
            decimal total3 = dc_39 + dc_49 - dc_59;
            total3 = Math.Min(alocatie_asigurat_fambp, total3) * dc_36_1;
            total3 = Math.Round(total3, MidpointRounding.AwayFromZero);

            // The fourth total reuses the fambp cap and the dc_36_1 multiplier rather than having
            // its own.
            decimal total4 = dc_h + dc_23 - dc_33;
            total4 = Math.Min(alocatie_asigurat_fambp, total4) * dc_36_1;
            total4 = Math.Round(total4, MidpointRounding.AwayFromZero);

            d.angajator.angajatorC1.C1_T3 = m_decimalManager.DecimalToString10(total + total2 + total3 + total4);
            // C1_t3 is read back from the string just written, so it holds the value in the form
            // stored in C1_T3.
            totaluriAngajator.C1_t3 = (d.angajator.angajatorC1 == null ? 0 : m_decimalManager.DecimalParseExact(d.angajator.angajatorC1.C1_T3));
        }

        /// <summary>
        /// Copies the passed amounts into section C2 as strings, then derives C2_T6 and copies it
        /// to C2_10 and C2_140. C2_16 is not written here, so C2_T6 includes whatever C2_16 holds
        /// when the method is called.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void CompleteazaSectiuneaC2(WinSal.Classes.Core.d_112.v2_14.declaratieUnica_2_14 declaratia112, decimal val_1, decimal val_9, decimal val_14, decimal val_17, decimal val_22, decimal val_25, decimal val_29, decimal val_34, decimal val_37, decimal val_42, decimal val_2, decimal c_spoPlus, decimal c_spoMinus, decimal val_3, decimal val_21, decimal val_45, decimal val_51, decimal val_57, decimal val_58)
        {
            declaratia112.angajator.angajatorC2.C2_41 = m_decimalManager.DecimalToString10(val_2);
            declaratia112.angajator.angajatorC2.C2_42 = m_decimalManager.DecimalToString10(c_spoPlus);
            declaratia112.angajator.angajatorC2.C2_44 = m_decimalManager.DecimalToString10(c_spoMinus);
            declaratia112.angajator.angajatorC2.C2_46 = m_decimalManager.DecimalToString10(val_3);
            declaratia112.angajator.angajatorC2.C2_51 = m_decimalManager.DecimalToString10(val_21);
            declaratia112.angajator.angajatorC2.C2_21 = m_decimalManager.DecimalToString10(val_14);
            declaratia112.angajator.angajatorC2.C2_22 = m_decimalManager.DecimalToString10(val_17);
            declaratia112.angajator.angajatorC2.C2_24 = m_decimalManager.DecimalToString10(val_22);
            declaratia112.angajator.angajatorC2.C2_26 = m_decimalManager.DecimalToString10(val_25);
            declaratia112.angajator.angajatorC2.C2_31 = m_decimalManager.DecimalToString10(val_29);
            declaratia112.angajator.angajatorC2.C2_32 = m_decimalManager.DecimalToString10(val_34);
            declaratia112.angajator.angajatorC2.C2_34 = m_decimalManager.DecimalToString10(val_37);
            declaratia112.angajator.angajatorC2.C2_36 = m_decimalManager.DecimalToString10(val_42);
            declaratia112.angajator.angajatorC2.C2_52 = m_decimalManager.DecimalToString10(val_45);
            declaratia112.angajator.angajatorC2.C2_54 = m_decimalManager.DecimalToString10(val_51);
            declaratia112.angajator.angajatorC2.C2_56 = m_decimalManager.DecimalToString10(val_57);
            // C2_T6 sums the C2_x6 fields as this method leaves them, after it wrote C2_26, C2_36,
            // C2_46 and C2_56 above.
            declaratia112.angajator.angajatorC2.C2_T6 = m_decimalManager.DecimalToString10(
                m_decimalManager.DecimalParseExact(declaratia112.angajator.angajatorC2.C2_16) +
                m_decimalManager.DecimalParseExact(declaratia112.angajator.angajatorC2.C2_26) +
                m_decimalManager.DecimalParseExact(declaratia112.angajator.angajatorC2.C2_36) +
                m_decimalManager.DecimalParseExact(declaratia112.angajator.angajatorC2.C2_46) +
                m_decimalManager.DecimalParseExact(declaratia112.angajator.angajatorC2.C2_56));
            decimal declaratia112_angajator_angajatorC2_C2_T3 = m_decimalManager.DecimalParseExact(declaratia112.angajator.angajatorC2.C2_T6);
            // C2_10 and C2_140 receive the same string as C2_T6, so the three always match after
            // this call.
            declaratia112.angajator.angajatorC2.C2_10 = declaratia112.angajator.angajatorC2.C2_T6;
            declaratia112.angajator.angajatorC2.C2_140 = declaratia112.angajator.angajatorC2.C2_10;
        }

        /// <summary>
        /// Writes the B3 sums collected in the totals object by ProceseazaSectiuneaB3, as they
        /// stand when this method is called.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void CompleteazaSectiuneaC3(DataMapper.TotaluriAsigurat_2_13 totaluriAngajator, WinSal.Classes.Core.d_112.v2_14.declaratieUnica_2_14 declaratia112)
        {
            declaratia112.angajator.angajatorC3.C3_suma = m_decimalManager.DecimalToString10(totaluriAngajator.C3_suma);
            declaratia112.angajator.angajatorC3.C3_total = m_decimalManager.DecimalToString10(totaluriAngajator.C3_total);
        }

        /// <summary>
        /// Writes the C4 base and amount passed in by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void CompleteazaSectiuneaC4(WinSal.Classes.Core.d_112.v2_14.declaratieUnica_2_14 d, decimal val_3, decimal val_4)
        {
            d.angajator.angajatorC4.C4_baza = m_decimalManager.DecimalToString10(val_3);
            d.angajator.angajatorC4.C4_ct = m_decimalManager.DecimalToString10(val_4);
        }

        /// <summary>
        /// D2 is stored as a formatted decimal string, while D3 is converted to double and so
        /// follows double precision.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void CompleteazaSectiuneaD(WinSal.Classes.Core.d_112.v2_14.declaratieUnica_2_14 declaratia112, decimal val_9, decimal val_29, decimal calculGlobalRegularisare, decimal val_33)
        {
            #region Regularizare
            declaratia112.angajator.angajatorD.D2 = m_decimalManager.DecimalToString10(val_29);
            declaratia112.angajator.angajatorD.D3 = Convert.ToDouble(calculGlobalRegularisare);
            #endregion
        }

        /// <summary>
        /// Writes E1_venit and E1_baza and computes E1_ct into the totals object. proc is a ratio
        /// limited to 1, so E1_ct is impo × min(proc, 1), rounded half away from zero. Example: 2
        /// persons and 8 contract days give nrz = 80, and amounts of 100 and 60 give proc = 0.5.
        /// With val_12 = 20 and 3 days, impo = 80×3 + 60×3 = 420, so E1_ct = 210.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void CalculeazaSectiuneaE1(DataMapper.TotaluriAsigurat_2_13 totaluriAngajator, declaratieUnica_2_14 d, decimal totalZileContract, decimal totalZile, decimal nrAsigurati, decimal val_5_1, decimal val_9, decimal val_12)
        {
            #region Sectiunea E
            d.angajator.angajatorE1.E1_venit = m_decimalManager.DecimalToString10(val_5_1);
            d.angajator.angajatorE1.E1_baza = m_decimalManager.DecimalToString10(val_9);
            decimal nrz = nrAsigurati * 5 * totalZileContract;
            // Equal to (val_5_1 − val_12 + val_9) × totalZile.
            decimal impo = (val_5_1 - val_12) * (totalZile) + (val_9 * totalZile);
            // When the two amounts do not add up to more than zero, proc is 0 and E1_ct becomes 0.
            decimal proc = (val_5_1 + val_9) > 0 ? nrz / (val_5_1 + val_9) : 0;
            if (proc > 1)
            {
                totaluriAngajator.E1_ct = Math.Round(impo, MidpointRounding.AwayFromZero);
            }
            else
            {
                totaluriAngajator.E1_ct = Math.Round(impo * proc, MidpointRounding.AwayFromZero);
            }
            #endregion
        }

        /// <summary>
        /// Adds one person's section A to the running counters and totals. Every parse throws on
        /// malformed text. When A is null, nothing is added, but modelB (asigCI equal to dictionary
        /// text 45070) is still returned for the B methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static bool ProceseazaSectiuneaA(DataMapper.TotaluriAsigurat_2_13 totaluriAngajator, ref decimal val_4, ref decimal val_5, ref decimal val_9, ref int c_nrAsigCass, ref int val_11, ref int c_nrAsigSomaj, DataMapper.AsiguratEduSALItem_2_13 asig)
        {
            bool modelB = asig.Asigurat.asigCI == WinSalTexts.Dictionar.GetText(45070);
            if (asig.A != null)
            {
                decimal zileLucrate = decimal.Parse(asig.A.A_8);
                decimal.Parse(asig.A.A_13);
                // This is the same prorated floor as in CalculeazaSectiuneaC1, here applied to
                // A_11 instead of A_13.
                decimal venitMinim = Math.Round(WinSal.Classes.Globals.GetParametriCalcul().SalariulMinimPeEconomie  * zileLucrate / (decimal)WinSal.Classes.Globals.GetStatPlata().NrZileLucratoare);
                AsiguratAType val_1 = asig.A;
                val_11 = val_11 + (m_decimalManager.DecimalParseExact(val_1.A_14) > 0 ? 1 : 0);
                val_5 = val_5 + m_decimalManager.DecimalParseExact(val_1.A_13);
                decimal cass = m_decimalManager.DecimalParseExact(val_1.A_11);
                #region Calcul CASS
                // The person counts for CASS only if asigSO and A_2 match their dictionary texts
                // and A_1 is one of the thirteen listed codes. Each person counts at most once
                // here.
                c_nrAsigCass = c_nrAsigCass + ((asig.Asigurat.asigSO == WinSalTexts.Dictionar.GetText(45070) && val_1.A_2 == WinSalTexts.Dictionar.GetText(22688))
                   && (val_1.A_1 == WinSalTexts.Dictionar.GetText(45070)
                       || val_1.A_1 == WinSalTexts.Dictionar.GetText(195884)
                       || val_1.A_1 == WinSalTexts.Dictionar.GetText(195890)
                       || val_1.A_1 == WinSalTexts.Dictionar.GetText(432736)
                       || val_1.A_1 == WinSalTexts.Dictionar.GetText(25200)
                       || val_1.A_1 == WinSalTexts.Dictionar.GetText(198736)
                       || val_1.A_1 == WinSalTexts.Dictionar.GetText(198764)
                       || val_1.A_1 == WinSalTexts.Dictionar.GetText(198792)
                       || val_1.A_1 == WinSalTexts.Dictionar.GetText(361088)
                       || val_1.A_1 == WinSalTexts.Dictionar.GetText(432768)
                       || val_1.A_1 == WinSalTexts.Dictionar.GetText(361104)
                       || val_1.A_1 == WinSalTexts.Dictionar.GetText(432800)
                       || val_1.A_1 == WinSalTexts.Dictionar.GetText(432808))?1:0);
                // A_11 is added to val_4 only for modelB persons whose A_1 is not text 432768.
                val_4 = val_4 + (modelB && val_1.A_1 != WinSalTexts.Dictionar.GetText(432768) ? cass : 0);
                #endregion
                totaluriAngajator.Pensie = totaluriAngajator.Pensie + m_decimalManager.DecimalParseExact(val_1.A_14);
                totaluriAngajator.Sanatate = totaluriAngajator.Sanatate + m_decimalManager.DecimalParseExact(val_1.A_12);
                totaluriAngajator.Somaj = totaluriAngajator.Somaj+0;
                val_9 = val_9 + m_decimalManager.DecimalParseExact(val_1.A_5);
                // A_5 goes into both val_9 and C4_baza, so the two grow together.
                totaluriAngajator.C4_baza = totaluriAngajator.C4_baza + m_decimalManager.DecimalParseExact(val_1.A_5);
                bool AuSpcCode = !m_taxaSindicale.ContainsKey(int.Parse(asig.Asigurat.idAsig)) || m_taxaSindicale[int.Parse(asig.Asigurat.idAsig)] > 1;
                // Unlike CalculeazaSectiuneaC1, which parses A_1 as 1 or 8, the valid codes here
                // are compared as dictionary texts 45070 and 432736.
                bool AuValidA1A8 = val_1.A_1 == WinSalTexts.Dictionar.GetText(45070) || val_1.A_1 == WinSalTexts.Dictionar.GetText(432736);
                decimal val_17 = 0;

                // Under the floor, ADatorat13 receives the larger of A_11 and the prorated
                // minimum. In every other case A_11 is added unchanged.
                if (zileLucrate != 0 && AuValidA1A8 != false && AuSpcCode != true && cass > 0)
                {
                    val_17 = ((cass > venitMinim) ? cass : venitMinim);
                }
                else
                {
                    val_17 = (cass);
                }
                totaluriAngajator.ADatorat13 = totaluriAngajator.ADatorat13 + val_17;
                c_nrAsigSomaj = c_nrAsigSomaj + ((asig.Asigurat.asigCI == WinSalTexts.Dictionar.GetText(45070) && val_1.A_1 != WinSalTexts.Dictionar.GetText(432768))?1:0);
            }
            return modelB;
        }

        /// <summary>
        /// Adds one person's B1 entries to the counters. Each B1 entry can add one to c_nrAsigCass
        /// and one to c_nrAsigSomaj, so a person with several entries is counted several times.
        /// With an empty list, the flags keep their starting values (true, false, false).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void ProceseazaSectiuneaB1(DataMapper.TotaluriAsigurat_2_13 totaluriAngajator, decimal totalTemporar, ref decimal val_4, ref decimal val_5, ref decimal val_9, ref decimal val_11, ref int c_nrAsigCass, ref int c_nrAsigSomaj, DataMapper.AsiguratEduSALItem_2_13 asig, bool modelB, out bool noSocialOldAge, out bool multiSPO, out bool spo)
        {
            noSocialOldAge = true;
            spo = false;
            multiSPO = false;
            if (asig.B1.Count > 0)
            {
                foreach (AsiguratB1Type val_2 in asig.B1)
                {
                    // This code list matches the one in section A except that it lacks text
                    // 195884, and there is no A_2-style condition.
                    c_nrAsigCass = c_nrAsigCass + ((asig.Asigurat.asigSO == WinSalTexts.Dictionar.GetText(45070)
                       && (val_2.B1_1 == WinSalTexts.Dictionar.GetText(45070)
                       || val_2.B1_1 == WinSalTexts.Dictionar.GetText(195890)
                       || val_2.B1_1 == WinSalTexts.Dictionar.GetText(432736)
                       || val_2.B1_1 == WinSalTexts.Dictionar.GetText(25200)
                       || val_2.B1_1 == WinSalTexts.Dictionar.GetText(198736)
                       || val_2.B1_1 == WinSalTexts.Dictionar.GetText(198764)
                       || val_2.B1_1 == WinSalTexts.Dictionar.GetText(198792)
                       || val_2.B1_1 == WinSalTexts.Dictionar.GetText(361088)
                       || val_2.B1_1 == WinSalTexts.Dictionar.GetText(432768)
                       || val_2.B1_1 == WinSalTexts.Dictionar.GetText(361104)
                       || val_2.B1_1 == WinSalTexts.Dictionar.GetText(432800)
                       || val_2.B1_1 == WinSalTexts.Dictionar.GetText(432808)))?1:0);
                    c_nrAsigSomaj = c_nrAsigSomaj + ((asig.Asigurat.asigCI == WinSalTexts.Dictionar.GetText(45070)
                        && val_2.B1_1 != WinSalTexts.Dictionar.GetText(432768))?1:0);
                    // multiSPO and spo are reassigned on every entry, so after the loop they
                    // reflect only the last B1 entry.
                    multiSPO = val_2.B1_1 == WinSalTexts.Dictionar.GetText(45070)
                        || val_2.B1_1 == WinSalTexts.Dictionar.GetText(195890)
                        || val_2.B1_1 == WinSalTexts.Dictionar.GetText(432736)
                        || val_2.B1_1 == WinSalTexts.Dictionar.GetText(25200)
                        || val_2.B1_1 == WinSalTexts.Dictionar.GetText(198736)
                        || val_2.B1_1 == WinSalTexts.Dictionar.GetText(198764)
                        || val_2.B1_1 == WinSalTexts.Dictionar.GetText(198792)
                        || val_2.B1_1 == WinSalTexts.Dictionar.GetText(361088)
                        || val_2.B1_1 == WinSalTexts.Dictionar.GetText(432768)
                        || val_2.B1_1 == WinSalTexts.Dictionar.GetText(361104)
                        || val_2.B1_1 == WinSalTexts.Dictionar.GetText(432800)
                        || val_2.B1_1 == WinSalTexts.Dictionar.GetText(432808);
                    spo = val_2.B1_1 != WinSalTexts.Dictionar.GetText(125026)
                        && val_2.B1_1 != WinSalTexts.Dictionar.GetText(153600)
                        && val_2.B1_1 != WinSalTexts.Dictionar.GetText(432724)
                        && val_2.B1_1 != WinSalTexts.Dictionar.GetText(432730);
                    if (val_2.asiguratB11 != null && val_2.asiguratB11.Length > 0)
                    {
                        foreach (AsiguratB11Type val_25 in val_2.asiguratB11)
                        {
                            if (val_25 != null)
                            {
                                val_5 = val_5 + m_decimalManager.DecimalParseExact(val_25.B11_42);
                                val_9 = val_9 + m_decimalManager.DecimalParseExact(val_25.B11_43);
                                decimal val_3 = m_decimalManager.DecimalParseExact(val_25.B11_3);
                                // B11_3 is added only for modelB persons whose B1_1 is neither
                                // text 195890 nor 153600 and whose B11_1 is text 125026.
                                val_11 = val_11 + (modelB && val_2.B1_1 != WinSalTexts.Dictionar.GetText(195890)
                                 && val_2.B1_1 != WinSalTexts.Dictionar.GetText(153600)
                                 && val_25.B11_1 == WinSalTexts.Dictionar.GetText(125026) ? val_3 : 0);
                                // Once any B11 item of any entry has B11_1 equal to text 125026,
                                // noSocialOldAge stays false for the rest of the loop.
                                noSocialOldAge = noSocialOldAge && val_25.B11_1 != WinSalTexts.Dictionar.GetText(125026);
                                // Each matching B11 item adds C3_13 − C3_14 − B11_3 from the
                                // totals object. The result can be negative, and it is added again
                                // for every matching item.
                                totaluriAngajator.ADatorat13 = totaluriAngajator.ADatorat13 + (val_25.B11_1 == WinSalTexts.Dictionar.GetText(125026)
                                    ? totaluriAngajator.C3_13 - totaluriAngajator.C3_14 - val_3 : 0);
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds B2_5, B2_6 and B2_7 to the three day counters. A person without B2 leaves them
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void ProceseazaSectiuneaB2(ref decimal totalZile, ref decimal totalZileFeriate, ref decimal totalConcediuMedical, DataMapper.AsiguratEduSALItem_2_13 asig)
        {
            if (asig.B2 != null)
            {
                AsiguratB2Type val_2 = asig.B2;
                totalZile = totalZile + m_decimalManager.DecimalParseExact(val_2.B2_5);
                totalZileFeriate = totalZileFeriate + m_decimalManager.DecimalParseExact(val_2.B2_6);
                totalConcediuMedical = totalConcediuMedical + m_decimalManager.DecimalParseExact(val_2.B2_7);
            }
        }

        /// <summary>
        /// Adds one person's B3 amounts to the sums and to the C3 totals that
        /// CompleteazaSectiuneaC3 later writes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void ProceseazaSectiuneaB3(DataMapper.TotaluriAsigurat_2_13 totaluriAngajator, decimal totalZileContract, ref decimal val_10_1, ref decimal val_5_1, ref decimal val_5_2, ref decimal val_5_3, ref decimal val_10, DataMapper.AsiguratEduSALItem_2_13 asig, bool modelB)
        {
            if (asig.B3 != null)
            {
                AsiguratB3Type val_2 = asig.B3;
                // B3_7 goes to only one bucket, the first of B3_1, B3_2 and B3_3 that is positive.
                // For example, B3_1 = 0 and B3_2 = 4 send it to val_5_2. If none is positive, B3_7
                // is not added anywhere.
                if (m_decimalManager.DecimalParseExact(val_2.B3_1) > 0)
                {
                    val_5_1 = val_5_1 + m_decimalManager.DecimalParseExact(val_2.B3_7);
                }
                else if (m_decimalManager.DecimalParseExact(val_2.B3_2) > 0)
                {
                    val_5_2 = val_5_2 + m_decimalManager.DecimalParseExact(val_2.B3_7);
                }
                else if (m_decimalManager.DecimalParseExact(val_2.B3_3) > 0)
                {
                    val_5_3 = val_5_3 + m_decimalManager.DecimalParseExact(val_2.B3_7);
                }
                val_10 = val_10 + m_decimalManager.DecimalParseExact(val_2.B3_9);
                totaluriAngajator.C3_suma = totaluriAngajator.C3_suma + m_decimalManager.DecimalParseExact(val_2.B3_9);
                // C3_total receives B3_9 plus B3_10, while C3_suma and val_10 receive only B3_9.
                totaluriAngajator.C3_total = totaluriAngajator.C3_total + m_decimalManager.DecimalParseExact(val_2.B3_9) + m_decimalManager.DecimalParseExact(val_2.B3_10);
                decimal cass = m_decimalManager.DecimalParseExact(val_2.B3_12);
                val_10_1 = val_10_1 + (modelB ? cass : 0);
                // B3_6 is prorated by contract days over m_referenceVersion and rounded half away from
                // zero, one person at a time.
                totaluriAngajator.ADatorat06 = totaluriAngajator.ADatorat06 + System.Math.Round(m_decimalManager.DecimalParseExact(val_2.B3_6) * totalZileContract / (decimal)m_referenceVersion, MidpointRounding.AwayFromZero);
                // B3_12 is added to ADatorat13 for every person, while val_10_1 receives it only
                // when modelB is set.
                totaluriAngajator.ADatorat13 = totaluriAngajator.ADatorat13 + cass;
            }
        }

        /// <summary>
        /// Adds one person's B4 amounts. B4_5 always goes into ADatorat13 but into val_4 only for
        /// modelB. B4_14 feeds both val_9_2 and C4_baza.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void ProceseazaSectiuneaB4(DataMapper.TotaluriAsigurat_2_13 totaluriAngajator, decimal totalZileContract, ref decimal val_4, ref decimal val_9, ref decimal val_9_2, ref int val_11, ref int c_nrAsigCass, DataMapper.AsiguratEduSALItem_2_13 asig, bool modelB, bool multiSPO, bool noSocialOldAge, bool spo)
        {
            if (asig.B4 != null)
            {
                AsiguratB4Type val_2 = asig.B4;
                // multiSPO comes from the last B1 entry, so the person counts only if that entry's
                // code was in the list and B4_8 is positive.
                val_11 = val_11 + (m_decimalManager.DecimalParseExact(val_2.B4_8) > 0 && multiSPO ? 1 : 0);
                #region Calcul CASS
                decimal cassBoala = m_decimalManager.DecimalParseExact(val_2.B4_5);
                val_4 = val_4 + (modelB ? cassBoala : 0);
                #endregion
                totaluriAngajator.Pensie = totaluriAngajator.Pensie + m_decimalManager.DecimalParseExact(val_2.B4_8);
                totaluriAngajator.Sanatate = totaluriAngajator.Sanatate + m_decimalManager.DecimalParseExact(val_2.B4_6);
                val_9_2 = val_9_2 + m_decimalManager.DecimalParseExact(val_2.B4_14);
                totaluriAngajator.C4_baza = totaluriAngajator.C4_baza + m_decimalManager.DecimalParseExact(val_2.B4_14);
                totaluriAngajator.ADatorat13 = totaluriAngajator.ADatorat13 + cassBoala;
                decimal val_28 = m_decimalManager.DecimalParseExact(val_2.B4_2);
                // The ratio is computed first and the product is rounded half to even. For
                // example, 10 contract days of 20 working days with B4_2 = 3001 gives 1500.5,
                // which rounds to 1500.
                val_9 = val_9 + System.Math.Round(totalZileContract / (decimal)WinSal.Classes.Globals.GetStatPlata().NrZileLucratoare * val_28);
            }
        }
    }
}
