/*
 * Fills the employer part of a declaration object, mostly with zero-valued subsections and with
 * totals derived from payroll detail rows and death-aid records. FillAngajator drives the whole
 * flow: it assigns each subsection in a fixed order, lets a helper add medical-certificate data to
 * C3, sums the tax amounts of the detail rows into F1, and leaves the final step to
 * FillAjutorDecesSuma. Most Create methods follow one pattern. Each builds a fresh object, passes
 * every field through Convert.ToDecimal and the shared m_decimalManager so unset values come out
 * as formatted numbers, and then derives totals from sibling fields that are already formatted.
 * All members here are static, so the formatter and the lookup dictionaries are shared by every
 * call and every instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Compute;
using Compute.Row.StatPlata;
using WinSal.Classes.Core.Taxe;
using WinSal.Classes.DataMapper.d_112;
using WinSal.Classes.DataMapper.Nomenclatures.Row;
using WinSal.Classes.DataMapper.Taxe;
namespace WinSal.Classes.Core.d_112.v2_14
{
    public partial class Declaratia112Manager_2_14
    {
        /// <summary>
        /// Ten static readonly arrays. Readonly only means each field can be assigned just in a
        /// static initializer or static constructor; the elements of the arrays themselves stay
        /// writable.
        /// </summary>
        private static readonly string[] m_codeList1;
        private static readonly string[] m_codeList2;
        private static readonly string[] m_codeList3;
        private static readonly string[] m_codeList4;
        private static readonly string[] m_codeList5;
        private static readonly string[] m_codeList6;
        private static readonly string[] m_codeList7;
        private static readonly string[] m_codeList8;
        private static readonly string[] m_codeList9;
        private static readonly string[] m_codeList10;
        /// <summary>
        /// Readonly instance field, so it can be set only during construction, although none of the
        /// static methods shown here can reach it.
        /// </summary>
        private readonly Declaratia112Schema m_schema;
        /// <summary>
        /// Built once, during type initialisation, from the running culture value at that moment.
        /// Every Create method and the F1 totals format their numbers through this one instance, so
        /// all sections share the same number format.
        /// </summary>
        private static readonly DecimalManager m_decimalManager = new DecimalManager(SelneRia.Cache.RunningCulture);
        /// <summary>
        /// This dictionary and the ones below are static, so a single dictionary is shared by all
        /// instances and calls, and its entries persist from one declaration to the next unless
        /// something removes them.
        /// </summary>
        private static Dictionary<int, int> m_taxaSindicale = new Dictionary<int, int>();
        /// <summary>
        /// Static int with no initializer, so it holds 0 until it is assigned.
        /// </summary>
        private static int m_referenceVersion;
        private static Dictionary<int, short> m_pensionariMunca = new Dictionary<int, short>();
        private static Dictionary<int, TipuriCMRow> _tipuriCMCurent = new Dictionary<int, TipuriCMRow>();
        private static Dictionary<int, int> m_associatedCnpCode = new Dictionary<int, int>();
        private static Dictionary<int, NomCASRow> m_casuriCurent = new Dictionary<int, NomCASRow>();
        private static Dictionary<int, string> m_codRegistruCurent = new Dictionary<int, string>();
        /// <summary>
        /// Fills every employer subsection of the declaration and then computes its totals.
        /// Subsections C1 to C3 are built, then AddCertificateMedicaleToAngajatorC3 runs, then C4 and the rest follow.
        /// FillAjutorDecesSuma runs last, so every subsection must already be assigned when it is called.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void FillAngajator(declaratieUnica_2_14 declaratie, int id, IEnumerable<StatPlataDetaliiRow> detalii, IEnumerable<CertificateMedicaleRow> certificate)
        {
            declaratie.angajator.angajatorC1 = CreateAngajatorC1();
            declaratie.angajator.angajatorC2 = CreateAngajatorC2();
            declaratie.angajator.angajatorC3 = CreateAngajatorC3();
            // It receives the whole declaration rather than the C3 object, so the assignment on
            // the line above must come first. Swapping the two lines would hand it whatever
            // angajatorC3 held before, possibly null.
            AddCertificateMedicaleToAngajatorC3(declaratie, detalii, certificate);
            declaratie.angajator.angajatorC4 = CreateAngajatorC4();
            List<TaxeRow> taxe = new TaxeManager().Search(id, 0, 0);
            if (taxe.Count > 0)
            {
                _ = taxe[0];
            }
            declaratie.angajator.angajatorD = CreateAngajatorD();
            declaratie.angajator.angajatorE1 = CreateAngajatorE1();
            declaratie.angajator.angajatorE2 = CreateAngajatorE2();
            declaratie.angajator.angajatorE3 = CreateAngajatorE3();
            declaratie.angajator.angajatorE4 = CreateAngajatorE4();
            // The tax total adds four amounts from each detail row: the tax, the two
            // regularisations and the difference. For example, rows (100, 5, 0, -2) and (50, 0, 0,
            // 0) give 153. An empty sequence leaves the total at 0.
            decimal totalImpozit = 0m;
            foreach (StatPlataDetaliiRow item in detalii)
            {
                totalImpozit += item.Impozit.Value + item.RegularizareImpozit.Value + item.RegularizareImpozitSumaNeta.Value + item.ImpozitDiferenta.Value;
            }
            // The deduction is fixed at "0", so the amount due is the same formatted total as
            // F1_suma. Both strings are produced by m_decimalManager from the one value.
            declaratie.angajator.angajatorF1 = new AngajatorF1Type
            {
                F1_suma = m_decimalManager.DecimalToString10(totalImpozit),
                F1_suma_ded = "0",
                F1_deplata = m_decimalManager.DecimalToString10(totalImpozit)
            };
            // CreateAngajatorG returns null when the current pay statement has no death-aid
            // records, so angajatorG can be null when FillAjutorDecesSuma reads the declaration.
            declaratie.angajator.angajatorG = CreateAngajatorG();
            FillAjutorDecesSuma(declaratie);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static AngajatorC1Type CreateAngajatorC1()
        {
            // Unlike the other subsections, every value here is the literal string "0" and is not
            // passed through m_decimalManager. These fields therefore do not follow the
            // culture-dependent format the other sections use.
            return new AngajatorC1Type
            {
                C1_11 = "0",
                C1_21 = "0",
                C1_31 = "0",
                C1_T1 = "0",
                C1_T2 = "0",
                C1_T3 = "0",
                C1_T = "0",
                C1_12 = "0",
                C1_22 = "0",
                C1_32 = "0",
                C1_13 = "0",
                C1_23 = "0",
                C1_33 = "0",
                C1_5 = "0",
                C1_7 = "0"
            };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static AngajatorC2Type CreateAngajatorC2()
        {
            // The object is new, so each field read below holds whatever the type's constructor or
            // initializers set. For a null string field, Convert.ToDecimal gives 0, and the field
            // becomes the formatted zero.
            AngajatorC2Type angajatorC2Type = new AngajatorC2Type();
            angajatorC2Type.C2_11 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_11));
            angajatorC2Type.C2_21 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_21));
            angajatorC2Type.C2_31 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_31));
            angajatorC2Type.C2_41 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_41));
            angajatorC2Type.C2_51 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_51));
            angajatorC2Type.C2_12 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_12));
            angajatorC2Type.C2_22 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_22));
            angajatorC2Type.C2_32 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_32));
            angajatorC2Type.C2_42 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_42));
            angajatorC2Type.C2_52 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_52));
            angajatorC2Type.C2_13 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_13));
            angajatorC2Type.C2_14 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_14));
            angajatorC2Type.C2_24 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_24));
            angajatorC2Type.C2_34 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_34));
            angajatorC2Type.C2_44 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_44));
            angajatorC2Type.C2_54 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_54));
            angajatorC2Type.C2_15 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_15));
            angajatorC2Type.C2_16 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_16));
            angajatorC2Type.C2_26 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_26));
            angajatorC2Type.C2_36 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_36));
            angajatorC2Type.C2_46 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_46));
            angajatorC2Type.C2_56 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_56));
            // The total sums only the five fields C2_16 to C2_56 and leaves out C2_15, C2_10 and
            // C2_140. It re-parses strings that were already formatted above, so those five
            // assignments must stay ahead of this line. With all five unset, the total is the
            // formatted 0.
            angajatorC2Type.C2_T6 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_16) + Convert.ToDecimal(angajatorC2Type.C2_26) + Convert.ToDecimal(angajatorC2Type.C2_36) + Convert.ToDecimal(angajatorC2Type.C2_46) + Convert.ToDecimal(angajatorC2Type.C2_56));
            angajatorC2Type.C2_10 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_10));
            angajatorC2Type.C2_140 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_140));
            return angajatorC2Type;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static AngajatorC3Type CreateAngajatorC3()
        {
            // Same normalise-then-sum pattern as CreateAngajatorC2, over a grid of four rows (11
            // to 44) with two derived totals at the end.
            AngajatorC3Type angajatorC3Type = new AngajatorC3Type();
            angajatorC3Type.C3_11 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_11));
            angajatorC3Type.C3_21 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_21));
            angajatorC3Type.C3_31 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_31));
            angajatorC3Type.C3_41 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_41));
            angajatorC3Type.C3_12 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_12));
            angajatorC3Type.C3_22 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_22));
            angajatorC3Type.C3_32 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_32));
            angajatorC3Type.C3_42 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_42));
            angajatorC3Type.C3_13 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_13));
            angajatorC3Type.C3_23 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_23));
            angajatorC3Type.C3_33 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_33));
            angajatorC3Type.C3_43 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_43));
            angajatorC3Type.C3_14 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_14));
            angajatorC3Type.C3_24 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_24));
            angajatorC3Type.C3_34 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_34));
            angajatorC3Type.C3_44 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_44));
            // C3_total adds column 3 of the four rows (C3_13, C3_23, C3_33, C3_43). C3_suma on the
            // next line adds column 4 (C3_14 to C3_44). For example, C3_13 = 2 and C3_33 = 1 with
            // the rest unset give a total of 3. Both totals read fields normalised earlier in the
            // method, so they must stay last.
            angajatorC3Type.C3_total = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_13) + Convert.ToDecimal(angajatorC3Type.C3_23) + Convert.ToDecimal(angajatorC3Type.C3_33) + Convert.ToDecimal(angajatorC3Type.C3_43));
            angajatorC3Type.C3_suma = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_14) + Convert.ToDecimal(angajatorC3Type.C3_24) + Convert.ToDecimal(angajatorC3Type.C3_34) + Convert.ToDecimal(angajatorC3Type.C3_44));
            return angajatorC3Type;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static AngajatorC4Type CreateAngajatorC4()
        {
            // Only the base and the contribution are set, each turned from its constructed value
            // into a formatted number, so an unset value becomes a formatted 0.
            AngajatorC4Type angajatorC4Type = new AngajatorC4Type();
            angajatorC4Type.C4_baza = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC4Type.C4_baza));
            angajatorC4Type.C4_ct = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC4Type.C4_ct));
            return angajatorC4Type;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static AngajatorDType CreateAngajatorD()
        {
            // Only D2 is normalised through the formatter. D3 keeps the value the constructor gave
            // it and is not parsed or formatted.
            AngajatorDType angajatorDType = new AngajatorDType();
            angajatorDType.D2 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorDType.D2));
            angajatorDType.D3 = angajatorDType.D3;
            return angajatorDType;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static AngajatorE1Type CreateAngajatorE1()
        {
            // Income and base are normalised the same way as the other sections. No total is
            // derived here.
            AngajatorE1Type angajatorE1Type = new AngajatorE1Type();
            angajatorE1Type.E1_venit = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE1Type.E1_venit));
            angajatorE1Type.E1_baza = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE1Type.E1_baza));
            return angajatorE1Type;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static AngajatorE2Type CreateAngajatorE2()
        {
            // Follows the CreateAngajatorC2 layout: rows 1 to 5 across columns 1, 2, 4 and 6, then
            // the separate fields E2_10 and E2_140, which are normalised but kept out of the E2_66
            // sum.
            AngajatorE2Type angajatorE2Type = new AngajatorE2Type();
            angajatorE2Type.E2_11 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_11));
            angajatorE2Type.E2_21 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_21));
            angajatorE2Type.E2_31 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_31));
            angajatorE2Type.E2_41 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_41));
            angajatorE2Type.E2_51 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_51));
            angajatorE2Type.E2_12 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_12));
            angajatorE2Type.E2_22 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_22));
            angajatorE2Type.E2_32 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_32));
            angajatorE2Type.E2_42 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_42));
            angajatorE2Type.E2_52 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_52));
            angajatorE2Type.E2_14 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_14));
            angajatorE2Type.E2_24 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_24));
            angajatorE2Type.E2_34 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_34));
            angajatorE2Type.E2_44 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_44));
            angajatorE2Type.E2_54 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_54));
            angajatorE2Type.E2_16 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_16));
            angajatorE2Type.E2_26 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_26));
            angajatorE2Type.E2_36 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_36));
            angajatorE2Type.E2_46 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_46));
            angajatorE2Type.E2_56 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_56));
            // The sum reads fields 16 to 56 from the new object. Each of them is
            // normalised beforehand in this method.
            angajatorE2Type.E2_66 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_16) + Convert.ToDecimal(angajatorE2Type.E2_26) + Convert.ToDecimal(angajatorE2Type.E2_36) + Convert.ToDecimal(angajatorE2Type.E2_46) + Convert.ToDecimal(angajatorE2Type.E2_56));
            angajatorE2Type.E2_10 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_10));
            angajatorE2Type.E2_140 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_140));
            return angajatorE2Type;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static AngajatorE3Type CreateAngajatorE3()
        {
            // Mirrors CreateAngajatorC3: four rows across columns 1 to 4, with E3_total built from
            // column 3 and E3_suma from column 4.
            AngajatorE3Type angajatorE3Type = new AngajatorE3Type();
            angajatorE3Type.E3_11 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_11));
            angajatorE3Type.E3_21 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_21));
            angajatorE3Type.E3_31 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_31));
            angajatorE3Type.E3_41 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_41));
            angajatorE3Type.E3_12 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_12));
            angajatorE3Type.E3_22 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_22));
            angajatorE3Type.E3_32 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_32));
            angajatorE3Type.E3_42 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_42));
            angajatorE3Type.E3_13 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_13));
            angajatorE3Type.E3_23 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_23));
            angajatorE3Type.E3_33 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_33));
            angajatorE3Type.E3_43 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_43));
            angajatorE3Type.E3_14 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_14));
            angajatorE3Type.E3_24 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_24));
            angajatorE3Type.E3_34 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_34));
            angajatorE3Type.E3_44 = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_44));
            // Both sums re-parse strings that were formatted earlier in this method, so the
            // per-row assignments above must run before these two lines.
            angajatorE3Type.E3_total = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_13) + Convert.ToDecimal(angajatorE3Type.E3_23) + Convert.ToDecimal(angajatorE3Type.E3_33) + Convert.ToDecimal(angajatorE3Type.E3_43));
            angajatorE3Type.E3_suma = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_14) + Convert.ToDecimal(angajatorE3Type.E3_24) + Convert.ToDecimal(angajatorE3Type.E3_34) + Convert.ToDecimal(angajatorE3Type.E3_44));
            return angajatorE3Type;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static AngajatorE4Type CreateAngajatorE4()
        {
            // E4_aj_nr is passed through the same decimal formatter as the amount, so the count is
            // written in the same number format as E4_aj_suma.
            AngajatorE4Type angajatorE4Type = new AngajatorE4Type();
            angajatorE4Type.E4_aj_nr = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE4Type.E4_aj_nr));
            angajatorE4Type.E4_aj_suma = m_decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE4Type.E4_aj_suma));
            return angajatorE4Type;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static AngajatorGType CreateAngajatorG()
        {
            // Every death-aid row found for the current pay statement is turned into an entry, but
            // only the first entry is returned. With three rows, three objects are built and the
            // caller receives the first in the order Search returns them.
            List<AngajatorGType> list = new List<AngajatorGType>();
            // The query is keyed only by the identifier of the statement that Globals.GetStatPlata
            // returns at call time, with both remaining filters passed as null.
            foreach (AjutorDecesRow item in new AjutorDecesManager().Search(Globals.GetStatPlata().IDStatPlata, null, null))
            {
                AngajatorGType angajatorGType = new AngajatorGType();
                angajatorGType.cnp_b = item.CNPBeneficiar;
                angajatorGType.den_b = item.NumePrenumeBeneficiar;
                angajatorGType.cnp_d = item.CNPPersoanaDecedata;
                angajatorGType.den_d = item.NumePrenumePersoanaDecedata;
                angajatorGType.nr_act_d = item.SerieNumarCertificat;
                // In the "dd.MM.yyyy" pattern the dots are literal characters, so the date always
                // reads as a two-digit day, a two-digit month and a four-digit year separated by
                // dots.
                angajatorGType.data_d = item.DataCertificat.ToString("dd.MM.yyyy");
                // The amount goes through the shared formatter, so it matches the number format of
                // the other employer sections.
                angajatorGType.cuantum_d = m_decimalManager.DecimalToString10(item.Cuantum);
                list.Add(angajatorGType);
            }
            // With no records found, the method returns null instead of an empty object, so
            // callers that read the G section must allow for null.
            if (list.Count <= 0)
            {
                return null;
            }
            return list[0];
        }
    }
}
