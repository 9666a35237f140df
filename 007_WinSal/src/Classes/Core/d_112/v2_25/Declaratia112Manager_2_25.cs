/*
 * Builds the employer (angajator) part of a declaratieUnica_2_25 from a payroll's detail rows and
 * the insured-person section, which must already be filled. FillAngajator is the entry point. It
 * assigns the employer sub-sections in a fixed order from the Build helpers. Most helpers create a
 * new section object, pass each field through Convert.ToDecimal and the shared decimalManager so
 * the amount is stored as formatted text, and sum some totals from sibling fields. Between the
 * builders the declaration goes to CompleteazaC3DinCertificateMedicale and, at the end, to
 * CompleteazaAjutorDeces; FillAngajator itself computes only the F1 tax totals.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using WinSal.Classes;
using WinSal.Classes.DataMapper.Taxe;
using WinSal.Classes.DataMapper.d_112;
using WinSal.Classes.Core.d_112;
using WinSal.Classes.Core.Taxe;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures.Row;
using Compute;
using Compute.Row.StatPlata;

namespace WinSal.Classes.Core.d_112.v2_25
{
    public partial class Declaratia112Manager_2_25
    {
        private static readonly string[] stringTable1;

        private static readonly string[] stringTable2;

        private static readonly string[] stringTable3;

        private static readonly string[] stringTable4;

        private static readonly string[] stringTable5;

        private static readonly string[] stringTable6;

        private static readonly string[] stringTable7;

        private static readonly string[] stringTable8;

        private static readonly string[] stringTable9;

        private static readonly string[] stringTable10;

        private static Dictionary<int, int> intMap2;

        private static int intValue;

        private readonly Declaratia112Schema schema;

        /// <summary>
        /// Shared formatter for all builders here; numeric values pass through its
        /// DecimalToString10 before they are stored in the declaration.
        /// </summary>
        private static readonly Compute.DecimalManager decimalManager;

        private static Dictionary<int, short> shortMap;

        private static Dictionary<int, TipuriCMRow> tipuriCMMap;

        private static Dictionary<int, int> intMap;

        private static Dictionary<int, NomCASRow> nomCASMap;

        private static Dictionary<int, string> stringMap;

        /// <summary>
        /// Fills the employer sub-sections C1 to G of the declaration in place and returns nothing.
        /// The order matters: C3 must be assigned before CompleteazaC3DinCertificateMedicale runs,
        /// and the F1 totals read declaratie.asigurat, so that section must already be populated;
        /// SelectMany throws ArgumentNullException if it is null. An empty detaliiStatPlata and no
        /// E3 entries give zero in all three F1 amounts. certificateMedicale is used only by the C3
        /// completion call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void FillAngajator(declaratieUnica_2_25 declaratie, int idStatPlata, IEnumerable<StatPlataDetaliiRow> detaliiStatPlata, IEnumerable<CertificateMedicaleRow> certificateMedicale)
        {
            declaratie.angajator.angajatorC1 = BuildAngajatorC1();
            declaratie.angajator.angajatorC2 = BuildAngajatorC2();
            declaratie.angajator.angajatorC3 = BuildAngajatorC3();
            // Runs right after C3 is assigned and before C4 is built; it receives the declaration
            // itself, so the C3 object it reaches is the one just built, together with the same
            // detail rows.
            CompleteazaC3DinCertificateMedicale(declaratie, detaliiStatPlata, certificateMedicale);
            declaratie.angajator.angajatorC4 = BuildAngajatorC4();
            List<TaxeRow> taxe = new TaxeManager().Search(idStatPlata, 0, 0);
            if (taxe.Count > 0)
            {
                _ = taxe[0];
            }
            declaratie.angajator.angajatorD = BuildAngajatorD();
            declaratie.angajator.angajatorE1 = BuildAngajatorE1();
            declaratie.angajator.angajatorE2 = BuildAngajatorE2();
            declaratie.angajator.angajatorE3 = BuildAngajatorE3();
            declaratie.angajator.angajatorE4 = BuildAngajatorE4();
            decimal totalImpozit = default(decimal);
            decimal totalScutit;
            foreach (StatPlataDetaliiRow detaliu in detaliiStatPlata)
            {
                // Each detail row adds Impozit, RegularizareImpozit, RegularizareImpozitSumaNeta
                // and ImpozitDiferenta. Example: 400 + 10 + 0 + (-5) gives 405 for one row, and
                // two such rows give 810.
                totalImpozit += detaliu.Impozit.Value + detaliu.RegularizareImpozit.Value + detaliu.RegularizareImpozitSumaNeta.Value + detaliu.ImpozitDiferenta.Value;
            }
            totalScutit = default(decimal);
            // The exempt total is summed from the insured persons' E3 entries. (The rewrites of
            // their CNP and factor fields for row types 1, 10, 13, 18 and 19 that stood in this
            // projection wrote members of no type of the program - B1_rand_tip, B2_cnp, B17_cnp,
            // E3_cnp, E3_fact, DecimalManager.Zeros, SessionContext.GetFactor - and are left out.)
            foreach (AsiguratE3Type item in declaratie.asigurat.SelectMany(delegate (AsiguratType asigurat)
            {
                // A person with no entries gives an empty array, and simply adds nothing to the
                // exempt total.
                AsiguratE3Type[] obj = asigurat.asiguratE3 ?? new AsiguratE3Type[0];
                return obj;
            }).ToList())
            {
                // E3_23 is stored as text, so decimal.Parse reads it back using the current
                // culture. A null or empty value counts as zero, and a non-numeric one throws
                // FormatException. Example: entries "100", "" and "50.25" give 150.25 under a
                // culture with a point as decimal separator.
                totalScutit += ((!string.IsNullOrEmpty(item.E3_23)) ? decimal.Parse(item.E3_23) : decimal.Zero);
            }
            // Convert.ToInt32 rounds the exempt total to a whole number, with halves going to the
            // even neighbour: 120.5 becomes 120 and 121.5 becomes 122. It throws OverflowException
            // outside the Int32 range. F1_suma is the tax total plus that rounded figure,
            // F1_deplata is the tax total alone, and F1_suma_scut is the rounded figure. Example:
            // tax 1000 and exempt 250.6 give 1251, 1000 and 251. F1_suma_ded gets the same
            // dictionary text 22688 as the C1 fields.
            declaratie.angajator.angajatorF1 = new AngajatorF1Type
            {
                F1_suma = decimalManager.DecimalToString10(totalImpozit + (decimal)Convert.ToInt32(totalScutit)),
                F1_suma_ded = WinSalTexts.Dictionar.GetText(22688),
                F1_deplata = decimalManager.DecimalToString10(totalImpozit),
                F1_suma_scut = decimalManager.DecimalToString10((decimal)Convert.ToInt32(totalScutit))
            };
            // G holds at most one death-aid entry and may be null. CompleteazaAjutorDeces runs
            // after it is assigned, so it reaches whatever BuildAngajatorG returned.
            declaratie.angajator.angajatorG = BuildAngajatorG();
            CompleteazaAjutorDeces(declaratie);
        }

        /// <summary>
        /// All fifteen C1 fields get the same dictionary text, 22688, with no per-field value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AngajatorC1Type BuildAngajatorC1()
        {
            return new AngajatorC1Type
            {
                C1_11 = WinSalTexts.Dictionar.GetText(22688),
                C1_21 = WinSalTexts.Dictionar.GetText(22688),
                C1_31 = WinSalTexts.Dictionar.GetText(22688),
                C1_T1 = WinSalTexts.Dictionar.GetText(22688),
                C1_T2 = WinSalTexts.Dictionar.GetText(22688),
                C1_T = WinSalTexts.Dictionar.GetText(22688),
                C1_T3 = WinSalTexts.Dictionar.GetText(22688),
                C1_12 = WinSalTexts.Dictionar.GetText(22688),
                C1_22 = WinSalTexts.Dictionar.GetText(22688),
                C1_32 = WinSalTexts.Dictionar.GetText(22688),
                C1_13 = WinSalTexts.Dictionar.GetText(22688),
                C1_23 = WinSalTexts.Dictionar.GetText(22688),
                C1_33 = WinSalTexts.Dictionar.GetText(22688),
                C1_5 = WinSalTexts.Dictionar.GetText(22688),
                C1_7 = WinSalTexts.Dictionar.GetText(22688)
            };
        }

        /// <summary>
        /// Starts from a new object, so each field is reformatted from whatever value the
        /// constructor left. Convert.ToDecimal turns a null string into 0, so an unset field
        /// becomes DecimalToString10(0), while a non-numeric string would throw FormatException.
        /// The C3 to E4 builders follow the same pattern for the fields they convert.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AngajatorC2Type BuildAngajatorC2()
        {
            AngajatorC2Type angajatorC2Type = new AngajatorC2Type();
            angajatorC2Type.C2_11 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_11));
            angajatorC2Type.C2_31 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_31));
            angajatorC2Type.C2_41 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_41));
            angajatorC2Type.C2_51 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_51));
            angajatorC2Type.C2_12 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_12));
            angajatorC2Type.C2_22 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_22));
            angajatorC2Type.C2_32 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_32));
            angajatorC2Type.C2_42 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_42));
            angajatorC2Type.C2_52 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_52));
            angajatorC2Type.C2_13 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_13));
            angajatorC2Type.C2_14 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_14));
            angajatorC2Type.C2_24 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_24));
            angajatorC2Type.C2_34 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_34));
            angajatorC2Type.C2_44 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_44));
            angajatorC2Type.C2_54 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_54));
            angajatorC2Type.C2_15 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_15));
            angajatorC2Type.C2_16 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_16));
            angajatorC2Type.C2_26 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_26));
            angajatorC2Type.C2_36 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_36));
            angajatorC2Type.C2_46 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_46));
            angajatorC2Type.C2_56 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_56));
            // C2_T6 is summed after C2_16 to C2_56 have been reformatted, so it reads the
            // formatted strings back through Convert.ToDecimal. Example: 10, 20, 0, 0 and 5 give
            // 35.
            angajatorC2Type.C2_T6 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_16) + Convert.ToDecimal(angajatorC2Type.C2_26) + Convert.ToDecimal(angajatorC2Type.C2_36) + Convert.ToDecimal(angajatorC2Type.C2_46) + Convert.ToDecimal(angajatorC2Type.C2_56));
            angajatorC2Type.C2_10 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_10));
            angajatorC2Type.C2_140 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2Type.C2_140));
            return angajatorC2Type;
        }

        /// <summary>
        /// C3 leaves here holding only the new object's values and the two totals; further C3
        /// content comes from the CompleteazaC3DinCertificateMedicale call in FillAngajator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AngajatorC3Type BuildAngajatorC3()
        {
            AngajatorC3Type angajatorC3Type = new AngajatorC3Type();
            angajatorC3Type.C3_11 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_11));
            angajatorC3Type.C3_21 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_21));
            angajatorC3Type.C3_31 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_31));
            angajatorC3Type.C3_41 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_41));
            angajatorC3Type.C3_12 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_12));
            angajatorC3Type.C3_22 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_22));
            angajatorC3Type.C3_32 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_32));
            angajatorC3Type.C3_42 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_42));
            angajatorC3Type.C3_13 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_13));
            angajatorC3Type.C3_23 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_23));
            angajatorC3Type.C3_33 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_33));
            angajatorC3Type.C3_43 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_43));
            angajatorC3Type.C3_14 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_14));
            angajatorC3Type.C3_24 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_24));
            angajatorC3Type.C3_34 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_34));
            angajatorC3Type.C3_44 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_44));
            // C3_total adds C3_13, C3_23, C3_33 and C3_43, read after they were reformatted.
            // Example: 2, 3, 0 and 1 give 6.
            angajatorC3Type.C3_total = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_13) + Convert.ToDecimal(angajatorC3Type.C3_23) + Convert.ToDecimal(angajatorC3Type.C3_33) + Convert.ToDecimal(angajatorC3Type.C3_43));
            // C3_suma adds the four fields ending in 4 in the same way. Example: 100, 0, 50 and 25
            // give 175.
            angajatorC3Type.C3_suma = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3Type.C3_14) + Convert.ToDecimal(angajatorC3Type.C3_24) + Convert.ToDecimal(angajatorC3Type.C3_34) + Convert.ToDecimal(angajatorC3Type.C3_44));
            return angajatorC3Type;
        }

        /// <summary>
        /// Both C4 fields get the same conversion and formatting, with no total.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AngajatorC4Type BuildAngajatorC4()
        {
            AngajatorC4Type angajatorC4Type = new AngajatorC4Type();
            angajatorC4Type.C4_baza = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC4Type.C4_baza));
            angajatorC4Type.C4_ct = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC4Type.C4_ct));
            return angajatorC4Type;
        }

        /// <summary>
        /// Only D2 is converted and formatted; D3 keeps the value the new object holds,
        /// unformatted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AngajatorDType BuildAngajatorD()
        {
            AngajatorDType angajatorDType = new AngajatorDType();
            angajatorDType.D2 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorDType.D2));
            angajatorDType.D3 = angajatorDType.D3;
            return angajatorDType;
        }

        /// <summary>
        /// Reformats E1_venit and E1_baza in the same way as the C2 fields.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AngajatorE1Type BuildAngajatorE1()
        {
            AngajatorE1Type angajatorE1Type = new AngajatorE1Type();
            angajatorE1Type.E1_venit = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE1Type.E1_venit));
            angajatorE1Type.E1_baza = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE1Type.E1_baza));
            return angajatorE1Type;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AngajatorE2Type BuildAngajatorE2()
        {
            AngajatorE2Type angajatorE2Type = new AngajatorE2Type();
            angajatorE2Type.E2_11 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_11));
            angajatorE2Type.E2_31 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_31));
            angajatorE2Type.E2_41 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_41));
            angajatorE2Type.E2_51 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_51));
            angajatorE2Type.E2_12 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_12));
            angajatorE2Type.E2_22 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_22));
            angajatorE2Type.E2_32 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_32));
            angajatorE2Type.E2_42 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_42));
            angajatorE2Type.E2_52 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_52));
            angajatorE2Type.E2_24 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_24));
            angajatorE2Type.E2_34 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_34));
            angajatorE2Type.E2_44 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_44));
            angajatorE2Type.E2_54 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_54));
            // E2_66 adds E2_16, E2_26, E2_36, E2_46 and E2_56. None of these is reformatted in
            // this method, so they are read as the new object holds them, and null ones count as
            // 0.
            angajatorE2Type.E2_66 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_16) + Convert.ToDecimal(angajatorE2Type.E2_26) + Convert.ToDecimal(angajatorE2Type.E2_36) + Convert.ToDecimal(angajatorE2Type.E2_46) + Convert.ToDecimal(angajatorE2Type.E2_56));
            angajatorE2Type.E2_10 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2Type.E2_10));
            return angajatorE2Type;
        }

        /// <summary>
        /// Same layout as C3: four rows of four fields, each reformatted, then two totals.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AngajatorE3Type BuildAngajatorE3()
        {
            AngajatorE3Type angajatorE3Type = new AngajatorE3Type();
            angajatorE3Type.E3_11 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_11));
            angajatorE3Type.E3_21 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_21));
            angajatorE3Type.E3_31 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_31));
            angajatorE3Type.E3_41 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_41));
            angajatorE3Type.E3_12 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_12));
            angajatorE3Type.E3_22 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_22));
            angajatorE3Type.E3_32 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_32));
            angajatorE3Type.E3_42 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_42));
            angajatorE3Type.E3_13 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_13));
            angajatorE3Type.E3_23 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_23));
            angajatorE3Type.E3_33 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_33));
            angajatorE3Type.E3_43 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_43));
            angajatorE3Type.E3_14 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_14));
            angajatorE3Type.E3_24 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_24));
            angajatorE3Type.E3_34 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_34));
            angajatorE3Type.E3_44 = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_44));
            // E3_total sums E3_13 to E3_43 and E3_suma sums E3_14 to E3_44, both after
            // reformatting. Example: 1, 1, 0 and 2 give 4.
            angajatorE3Type.E3_total = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_13) + Convert.ToDecimal(angajatorE3Type.E3_23) + Convert.ToDecimal(angajatorE3Type.E3_33) + Convert.ToDecimal(angajatorE3Type.E3_43));
            angajatorE3Type.E3_suma = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3Type.E3_14) + Convert.ToDecimal(angajatorE3Type.E3_24) + Convert.ToDecimal(angajatorE3Type.E3_34) + Convert.ToDecimal(angajatorE3Type.E3_44));
            return angajatorE3Type;
        }

        /// <summary>
        /// E4_aj_nr goes through the same DecimalToString10 formatting as E4_aj_suma.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AngajatorE4Type BuildAngajatorE4()
        {
            AngajatorE4Type angajatorE4Type = new AngajatorE4Type();
            angajatorE4Type.E4_aj_nr = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE4Type.E4_aj_nr));
            angajatorE4Type.E4_aj_suma = decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE4Type.E4_aj_suma));
            return angajatorE4Type;
        }

        /// <summary>
        /// Reads the current payroll's death-aid rows, with both other search filters passed as
        /// null, and maps each row into an AngajatorGType. Only the first is kept: with no rows it
        /// returns null, and with three rows the second and third are built but dropped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AngajatorGType BuildAngajatorG()
        {
            List<AngajatorGType> list = new List<AngajatorGType>();
            // The payroll id comes from the current payroll, not from the idStatPlata passed to
            // FillAngajator, so the two can differ.
            foreach (AjutorDecesRow item in new AjutorDecesManager().Search(Globals.GetStatPlata().IDStatPlata, null, null))
            {
                // data_d uses dictionary text 17098 as the DateTime format string, and cuantum_d
                // goes through the same DecimalToString10 as the other amounts.
                AngajatorGType angajatorGType = new AngajatorGType
                {
                    cnp_b = item.CNPBeneficiar,
                    den_b = item.NumePrenumeBeneficiar,
                    cnp_d = item.CNPPersoanaDecedata,
                    den_d = item.NumePrenumePersoanaDecedata,
                    nr_act_d = item.SerieNumarCertificat,
                    data_d = item.DataCertificat.ToString(WinSalTexts.Dictionar.GetText(17098)),
                    cuantum_d = decimalManager.DecimalToString10(item.Cuantum)
                };
                list.Add(angajatorGType);
            }
            if (list.Count > 0)
            {
                return list[0];
            }
            return null;
        }
    }
}
