/*
 * Fills the employer ("angajator") section of a declaratieUnica_2_21 object from payroll data.
 * FillAngajator is the entry point: it builds sections C1 to G in a fixed order and interleaves
 * the two annex-11 fills. Most builders create an empty section type and pass each field through
 * the shared decimalManager so that every field ends up as a formatted decimal string. Only F1 and
 * G use real data: F1 sums tax across the payroll detail rows, and G is mapped from death-aid
 * records of the current global payroll. All helpers are static, so the only state they share is
 * the static fields declared here.
 */
using System;
using System.Collections.Generic;
using Compute;

using WinSal.Classes.DataMapper.Nomenclatures.Row;
using WinSal.Classes.Core.Nomenclatures;
using Compute.Row.StatPlata;
using WinSal.Classes.Core.Taxe;

using WinSal.Classes.Core.d_112;

using WinSal.Classes.DataMapper.d_112;







namespace WinSal.Classes.Core.d_112.v2_21   
{
    public partial class Declaratia112Manager_2_21 
    {
        /// <summary>
        /// The string tables are static, so one copy serves every instance; readonly fixes only
        /// each array reference, and the elements can still be changed.
        /// </summary>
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
        /// <summary>
        /// This map is static and not readonly, so it can be replaced at run time, and every
        /// instance and thread sees the same map; the same holds for counter and the other static
        /// dictionaries below.
        /// </summary>
        private static System.Collections.Generic.Dictionary<int, int> idMap;
        private static int counter;
        /// <summary>
        /// This is the only per-instance field, set once, because it is readonly; the static
        /// builders in this file cannot reach it.
        /// </summary>
        private readonly WinSal.Classes.DataMapper.d_112.Declaratia112Schema schema;
        /// <summary>
        /// Every builder uses this formatter through DecimalToString10, which turns a nullable
        /// decimal into the string stored in the section fields.
        /// </summary>
        private static readonly Compute.DecimalManager decimalManager;
        private static System.Collections.Generic.Dictionary<int, short> shortMap;
        private static System.Collections.Generic.Dictionary<int, Compute.TipuriCMRow> tipuriCMCache;
        private static System.Collections.Generic.Dictionary<int, int> secondIdMap;
        private static System.Collections.Generic.Dictionary<int, WinSal.Classes.DataMapper.Nomenclatures.Row.NomCASRow> nomCASCache;
        private static System.Collections.Generic.Dictionary<int, string> textMap;

        /// <summary>
        /// NoInlining keeps this and each builder as a separate stack frame. Sections are assigned
        /// in order C1, C2, C3, annex 11 from certificates, C4, D, E1 to E4, F1, G, then the annex
        /// 11 summary. The detalii sequence is enumerated here, and it is also passed to
        /// FillAnexa11FromCertificateConcediu, so it must support being enumerated more than once.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void FillAngajator(declaratieUnica_2_21 declaratie, int statPlataId, System.Collections.Generic.IEnumerable<Compute.StatPlataDetaliiRow> detalii, System.Collections.Generic.IEnumerable<Compute.Row.StatPlata.CertificateMedicaleRow> certificate)
        {
            declaratie.angajator.angajatorC1 = BuildAngajatorC1();
            declaratie.angajator.angajatorC2 = BuildAngajatorC2();
            declaratie.angajator.angajatorC3 = BuildAngajatorC3();
            // The per-certificate annex 11 fill runs between C3 and C4 and gets both the detail
            // rows and the medical certificates.
            FillAnexa11FromCertificateConcediu(declaratie, detalii, certificate);
            declaratie.angajator.angajatorC4 = BuildAngajatorC4();
            // Looks up tax rows for this payroll id with both optional filters set to 0, not left
            // null.
            System.Collections.Generic.List<Compute.TaxeRow> taxe = new WinSal.Classes.Core.Taxe.TaxeManager().Search(statPlataId, new System.Nullable<int>(0), new System.Nullable<int>(0));
            // When the search returns rows, only the first one is read, into a local.
            if (taxe.Count > 0)
            {
                Compute.TaxeRow taxa = taxe[0];
            }
            declaratie.angajator.angajatorD = BuildAngajatorD();
            declaratie.angajator.angajatorE1 = BuildAngajatorE1();
            declaratie.angajator.angajatorE2 = BuildAngajatorE2();
            declaratie.angajator.angajatorE3 = BuildAngajatorE3();
            declaratie.angajator.angajatorE4 = BuildAngajatorE4();
            // The running tax total starts at decimal zero, so an empty detalii gives an F1 of
            // DecimalToString10(0).
            decimal totalImpozit;
            totalImpozit = default(decimal);
            foreach (Compute.StatPlataDetaliiRow detaliu in detalii)
            {
                // Each row adds four amounts, and calling .Value on a Nullable with no value
                // throws InvalidOperationException, so all four must be set on every row. For
                // example, Impozit 100, RegularizareImpozit -5, RegularizareImpozitSumaNeta 0 and
                // ImpozitDiferenta 2 give 97, and two such rows give 194.
                totalImpozit += detaliu.Impozit.Value + detaliu.RegularizareImpozit.Value + detaliu.RegularizareImpozitSumaNeta.Value + detaliu.ImpozitDiferenta.Value;
            }
            // The deducted amount is the fixed string "0", so the amount due (F1_deplata) is the
            // same formatted total as F1_suma. For the 194 example, both fields hold
            // DecimalToString10(194).
            declaratie.angajator.angajatorF1 = new AngajatorF1Type() { F1_suma = decimalManager.DecimalToString10(new System.Nullable<decimal>(totalImpozit)), F1_suma_ded = "0", F1_deplata = decimalManager.DecimalToString10(new System.Nullable<decimal>(totalImpozit)) };
            // BuildAngajatorG takes its payroll id from Globals, not from statPlataId, so G
            // follows the current global payroll.
            declaratie.angajator.angajatorG = BuildAngajatorG();
            // The annex 11 summary runs last, after every employer section and the per-certificate
            // annex fill are in place.
            FillAnexa11Sumarizat(declaratie);
        }
        
        /// <summary>
        /// Every C1 field is the literal "0" and does not go through decimalManager, so its text
        /// does not depend on how DecimalToString10 formats zero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AngajatorC1Type BuildAngajatorC1()
        {
            return new AngajatorC1Type() { C1_11 = "0", C1_21 = "0", C1_31 = "0", C1_T1 = "0", C1_T2 = "0", C1_T = "0", C1_T3 = "0", C1_12 = "0", C1_22 = "0", C1_32 = "0", C1_13 = "0", C1_23 = "0", C1_33 = "0", C1_5 = "0", C1_7 = "0" };
        }
        
        /// <summary>
        /// Builds a new C2 section and rewrites each field in place as a formatted decimal.
        /// Convert.ToDecimal reads a null string as 0, so a field the constructor left unset
        /// becomes DecimalToString10(0). A non-numeric string would throw FormatException, and
        /// parsing uses the current culture.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AngajatorC2Type BuildAngajatorC2()
        {
            AngajatorC2Type result = new AngajatorC2Type();
            result.C2_11 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.C2_11)));
            result.C2_21 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.C2_21)));
            result.C2_31 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.C2_31)));
            result.C2_41 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.C2_41)));
            result.C2_51 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.C2_51)));
            result.C2_12 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.C2_12)));
            result.C2_22 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.C2_22)));
            result.C2_32 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.C2_32)));
            result.C2_42 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.C2_42)));
            result.C2_52 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.C2_52)));
            result.C2_13 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.C2_13)));
            result.C2_14 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.C2_14)));
            result.C2_24 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.C2_24)));
            result.C2_34 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.C2_34)));
            result.C2_44 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.C2_44)));
            result.C2_54 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.C2_54)));
            result.C2_15 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.C2_15)));
            result.C2_16 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.C2_16)));
            result.C2_26 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.C2_26)));
            result.C2_36 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.C2_36)));
            result.C2_46 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.C2_46)));
            result.C2_56 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.C2_56)));
            // C2_T6 is the sum of the five column-6 fields, read after they were normalized above.
            // If C2_16 is "10", C2_26 is "5" and the rest are zero, the total is
            // DecimalToString10(15).
            result.C2_T6 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.C2_16) + System.Convert.ToDecimal(result.C2_26) + System.Convert.ToDecimal(result.C2_36) + System.Convert.ToDecimal(result.C2_46) + System.Convert.ToDecimal(result.C2_56)));
            result.C2_10 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.C2_10)));
            result.C2_140 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.C2_140)));
            return result;
        }
        /// <summary>
        /// Normalizes every C3 field the same way as C2, then derives two totals from the
        /// normalized values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AngajatorC3Type BuildAngajatorC3()
        {
            AngajatorC3Type result = new AngajatorC3Type();
            result.C3_11 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.C3_11)));
            result.C3_21 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.C3_21)));
            result.C3_31 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.C3_31)));
            result.C3_41 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.C3_41)));
            result.C3_12 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.C3_12)));
            result.C3_22 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.C3_22)));
            result.C3_32 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.C3_32)));
            result.C3_42 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.C3_42)));
            result.C3_13 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.C3_13)));
            result.C3_23 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.C3_23)));
            result.C3_33 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.C3_33)));
            result.C3_43 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.C3_43)));
            result.C3_14 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.C3_14)));
            result.C3_24 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.C3_24)));
            result.C3_34 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.C3_34)));
            result.C3_44 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.C3_44)));
            // C3_total adds the column-3 fields of rows 1 to 4. For example, "2", "3", "0" and "1"
            // give DecimalToString10(6).
            result.C3_total = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.C3_13) + System.Convert.ToDecimal(result.C3_23) + System.Convert.ToDecimal(result.C3_33) + System.Convert.ToDecimal(result.C3_43)));
            // C3_suma adds the column-4 fields of rows 1 to 4, in the same way as C3_total.
            result.C3_suma = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.C3_14) + System.Convert.ToDecimal(result.C3_24) + System.Convert.ToDecimal(result.C3_34) + System.Convert.ToDecimal(result.C3_44)));
            return result;
        }
        /// <summary>
        /// C4 has only two fields, the base and the contribution, and each is normalized through
        /// decimalManager. Starting from a new object, they both end up as the constructor's value
        /// reformatted, or as zero when unset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AngajatorC4Type BuildAngajatorC4()
        {
            AngajatorC4Type result = new AngajatorC4Type();
            result.C4_baza = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.C4_baza)));
            result.C4_ct = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.C4_ct)));
            return result;
        }
        /// <summary>
        /// Only D2 goes through decimalManager, and D3 is left with whatever the constructor set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AngajatorDType BuildAngajatorD()
        {
            AngajatorDType result = new AngajatorDType();
            result.D2 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.D2)));
            result.D3 = result.D3;
            return result;
        }
        /// <summary>
        /// Normalizes the two E1 amounts, income and base, in the same way as the other sections.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AngajatorE1Type BuildAngajatorE1()
        {
            AngajatorE1Type result = new AngajatorE1Type();
            result.E1_venit = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.E1_venit)));
            result.E1_baza = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.E1_baza)));
            return result;
        }
        /// <summary>
        /// Normalizes the E2 column fields with decimalManager, then computes E2_66 and normalizes
        /// E2_10.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AngajatorE2Type BuildAngajatorE2()
        {
            AngajatorE2Type result = new AngajatorE2Type();
            result.E2_11 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.E2_11)));
            result.E2_21 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.E2_21)));
            result.E2_31 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.E2_31)));
            result.E2_41 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.E2_41)));
            result.E2_51 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.E2_51)));
            result.E2_12 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.E2_12)));
            result.E2_22 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.E2_22)));
            result.E2_32 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.E2_32)));
            result.E2_42 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.E2_42)));
            result.E2_52 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.E2_52)));
            result.E2_21 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.E2_21)));
            result.E2_24 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.E2_24)));
            result.E2_34 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.E2_34)));
            result.E2_44 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.E2_44)));
            result.E2_54 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.E2_54)));
            // E2_66 adds E2_16, E2_26, E2_36, E2_46 and E2_56. This method does not normalize
            // those fields, so they are read as the constructor left them, and null counts as 0.
            result.E2_66 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.E2_16) + System.Convert.ToDecimal(result.E2_26) + System.Convert.ToDecimal(result.E2_36) + System.Convert.ToDecimal(result.E2_46) + System.Convert.ToDecimal(result.E2_56)));
            result.E2_10 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.E2_10)));
            return result;
        }
        /// <summary>
        /// Normalizes the E3 grid like C3 and derives E3_total and E3_suma from the normalized
        /// fields.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AngajatorE3Type BuildAngajatorE3()
        {
            AngajatorE3Type result = new AngajatorE3Type();
            result.E3_11 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.E3_11)));
            result.E3_21 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.E3_21)));
            result.E3_31 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.E3_31)));
            result.E3_41 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.E3_41)));
            result.E3_12 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.E3_12)));
            result.E3_22 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.E3_22)));
            result.E3_32 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.E3_32)));
            result.E3_42 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.E3_42)));
            result.E3_13 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.E3_13)));
            result.E3_23 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.E3_23)));
            result.E3_33 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.E3_33)));
            result.E3_43 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.E3_43)));
            result.E3_14 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.E3_14)));
            result.E3_24 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.E3_24)));
            result.E3_34 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.E3_34)));
            result.E3_44 = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.E3_44)));
            // E3_total adds the column-3 fields of rows 1 to 4.
            result.E3_total = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.E3_13) + System.Convert.ToDecimal(result.E3_23) + System.Convert.ToDecimal(result.E3_33) + System.Convert.ToDecimal(result.E3_43)));
            // E3_suma adds the column-4 fields of rows 1 to 4.
            result.E3_suma = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.E3_14) + System.Convert.ToDecimal(result.E3_24) + System.Convert.ToDecimal(result.E3_34) + System.Convert.ToDecimal(result.E3_44)));
            return result;
        }
        /// <summary>
        /// E4_aj_nr is a count but passes through the decimal formatter like the amounts, so it
        /// becomes a decimal string too.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AngajatorE4Type BuildAngajatorE4()
        {
            AngajatorE4Type result = new AngajatorE4Type();
            result.E4_aj_nr = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.E4_aj_nr)));
            result.E4_aj_suma = decimalManager.DecimalToString10(new System.Nullable<decimal>(System.Convert.ToDecimal(result.E4_aj_suma)));
            return result;
        }
        /// <summary>
        /// Maps every death-aid record of the current global payroll into the G section type, but
        /// returns only the first mapped item. With no records it returns null, which leaves
        /// angajatorG null in the declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AngajatorGType BuildAngajatorG()
        {
            System.Collections.Generic.List<AngajatorGType> list = new System.Collections.Generic.List<AngajatorGType>();
            // Both optional search filters are left as null Nullable<int> values, unlike the taxes
            // search in FillAngajator, which passes 0.
            foreach (WinSal.Classes.DataMapper.Taxe.AjutorDecesRow ajutor in new WinSal.Classes.Core.Taxe.AjutorDecesManager().Search(Globals.GetStatPlata().IDStatPlata, default(System.Nullable<int>), default(System.Nullable<int>)))
            {
                // Beneficiary and deceased CNP and name fields are copied as they are. The
                // certificate date is written as yyyy-MM-dd text, and the amount goes through
                // DecimalToString10.
                AngajatorGType item = new AngajatorGType() { cnp_b = ajutor.CNPBeneficiar, den_b = ajutor.NumePrenumeBeneficiar, cnp_d = ajutor.CNPPersoanaDecedata, den_d = ajutor.NumePrenumePersoanaDecedata, nr_act_d = ajutor.SerieNumarCertificat, data_d = ajutor.DataCertificat.ToString("yyyy-MM-dd"), cuantum_d = decimalManager.DecimalToString10(new System.Nullable<decimal>(ajutor.Cuantum)) };
                list.Add(item);
            }
            // The choice depends only on search order: the first returned record becomes the
            // section.
            if (list.Count > 0)
            {
                return list[0];
            }
            return null;
        }
    }
}
