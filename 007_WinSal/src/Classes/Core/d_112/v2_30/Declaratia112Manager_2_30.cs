/*
 * Builds the employer part of a v2_30 declaration 112 from the current payroll.
 * CompleteazaAngajator fills sections C1 through G in a fixed order, then works out the F1 tax
 * totals. F1 adds up the tax columns of the payroll detail rows and the exempt amounts from the
 * insured persons' E3 sections. Most section builders start from a new object, pass each field
 * through the shared static decimalManager, and build totals from the formatted fields. The
 * methods also read shared state from Globals: the current personnel statement, the payment
 * statement and the calculation parameters.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using WinSal.Classes.DataMapper.d_112;
using Compute;
using System.IO.Compression;
using System.Xml.Serialization;
using WinSal.Classes.Core.Nomenclatures;
using System.Windows;
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.Nomenclatures.Row;
using System.Security.Cryptography;
using WinSal.Classes.Core.Taxe;
using Compute.Row.StatPlata;
using WinSal.Classes.DataMapper.Taxe;
using System.Runtime.CompilerServices;
namespace WinSal.Classes.Core.d_112.v2_30
{
    public partial class Declaratia112Manager_2_30
    {
        private static readonly string[] StringTable1;
        private static readonly string[] StringTable2;
        private static readonly string[] StringTable3;
        private static readonly string[] StringTable4;
        private static readonly string[] StringTable5;
        private static readonly string[] StringTable6;
        private static readonly string[] StringTable7;
        private static readonly string[] StringTable8;
        private static readonly string[] StringTable9;
        private static readonly string[] StringTable10;
        private static Dictionary<int, int> MapareInt1;
        private static int ValoareStatica;

        /// <summary>
        /// Fills declaratie.angajator in place and returns nothing. The id selects the tax rows to
        /// search, and detalii supplies the per-line tax figures for F1. certificate is passed to
        /// the C2 builder and to AdaugaCertificateMedicaleC3. The sections are assigned one after
        /// another, and SetAjutorDeces runs last, after section G is set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void CompleteazaAngajator(declaratieUnica_2_30 declaratie, int id, IEnumerable<StatPlataDetaliiRow> detalii, IEnumerable<CertificateMedicaleRow> certificate)
        {
            declaratie.angajator.angajatorC1 = GetAngajatorC1();
            // C2 is the only C or E section builder that receives the medical certificate rows;
            // the others take no input.
            declaratie.angajator.angajatorC2 = GetAngajatorC2(certificate);
            declaratie.angajator.angajatorC3 = GetAngajatorC3();
            // This call gets the declaration itself together with the detail and certificate rows,
            // so it can change more than the C3 section assigned on the line before.
            AdaugaCertificateMedicaleC3(declaratie, detalii, certificate);
            declaratie.angajator.angajatorC4 = GetAngajatorC4();
            List<TaxeRow> taxe = new TaxeManager().Search(id, 0, 0);
            if (taxe.Count > 0)
            {
                TaxeRow M = taxe[0];
            }
            // D, E1, E2, E3 and E4 take no arguments, so their content depends only on their
            // constructors, decimalManager and Globals.
            declaratie.angajator.angajatorD = GetAngajatorD();
            declaratie.angajator.angajatorE1 = GetAngajatorE1();
            declaratie.angajator.angajatorE2 = GetAngajatorE2();
            declaratie.angajator.angajatorE3 = GetAngajatorE3();
            declaratie.angajator.angajatorE4 = GetAngajatorE4();
            // With an Impozit of 100, a null regularization, a net-amount regularization of 5 and
            // a difference of -2, a line adds 100 + 0 + 5 - 2 = 103 to the total.
            decimal totalImpozit = 0;
            // Four tax components are added per payroll line; the base tax is read with .Value and
            // must carry a value, while a missing regularization or difference counts as zero.
            foreach (StatPlataDetaliiRow detaliu in detalii)
                totalImpozit += detaliu.Impozit.Value + detaliu.RegularizareImpozit.GetValueOrDefault() + detaliu.RegularizareImpozitSumaNeta.GetValueOrDefault() + detaliu.ImpozitDiferenta.GetValueOrDefault();
            // decimal.Parse reads E3_23 with the current culture. A null or empty value adds 0,
            // and text that is not a number throws FormatException, which ends the whole fill.
            decimal sumaScutita = 0;
            // Exempt amounts come from the insured persons' E3 sections, so this must run after
            // AdaugaCertificateMedicaleC3 has filled declaratie.asigurat; moving it earlier would
            // always sum to zero.
            foreach (AsiguratE3Type @as in declaratie.asigurat.SelectMany(asigurat => asigurat.asiguratE3).ToList())
                sumaScutita += !string.IsNullOrEmpty(@as.E3_23) ? decimal.Parse(@as.E3_23) : 0;
            // The exempt sum goes through Convert.ToInt32, which rounds to the nearest integer
            // with ties to even. With tax 1500 and an exempt sum of 200.6, F1_suma is 1701,
            // F1_deplata is 1500 and F1_suma_scut is 201. An exempt sum of 200.5 would give 200.
            // F1_suma_ded is always the literal "0".
            declaratie.angajator.angajatorF1 = new AngajatorF1Type
            {
                F1_suma = decimalManager.DecimalToString10(totalImpozit + Convert.ToInt32(sumaScutita)),
                F1_suma_ded = "0",
                F1_deplata = decimalManager.DecimalToString10(totalImpozit),
                F1_suma_scut = decimalManager.DecimalToString10(Convert.ToInt32(sumaScutita))
            };
            // Section G comes from the current payment statement in Globals, not from the id
            // argument, and is null when that statement has no death-aid rows.
            declaratie.angajator.angajatorG = GetAngajatorG();
            SetAjutorDeces(declaratie);
        }
        /// <summary>
        /// Returns a C1 section with every field set to the literal "0" and no lookup or
        /// calculation.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static AngajatorC1Type GetAngajatorC1()
        {
            return new AngajatorC1Type
            {
                C1_11 = "0",
                C1_21 = "0",
                C1_31 = "0",
                C1_T1 = "0",
                C1_T2 = "0",
                C1_T = "0",
                C1_T3 = "0",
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
        /// <summary>
        /// Starts from a new C2 object and runs each field through Convert.ToDecimal and
        /// DecimalToString10. Convert.ToDecimal turns a null string into 0, so a field the
        /// constructor leaves null comes out as the formatted zero. Convert.ToDecimal parses with
        /// the current culture, so these round trips depend on that culture reading what
        /// DecimalToString10 writes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static AngajatorC2Type GetAngajatorC2(IEnumerable<CertificateMedicaleRow> certificate)
        {
            var rezultat = new AngajatorC2Type();
            certificate.Sum(c => c.ZileFNUASS + c.ZileFAMBP);
            rezultat.C2_11 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C2_11));
            rezultat.C2_31 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C2_31));
            rezultat.C2_41 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C2_41));
            rezultat.C2_51 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C2_51));
            rezultat.C2_12 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C2_12));
            rezultat.C2_22 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C2_22));
            rezultat.C2_32 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C2_32));
            rezultat.C2_42 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C2_42));
            rezultat.C2_52 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C2_52));
            rezultat.C2_13 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C2_13));
            rezultat.C2_23 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C2_23));
            rezultat.C2_14 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C2_14));
            rezultat.C2_24 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C2_24));
            rezultat.C2_34 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C2_34));
            rezultat.C2_44 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C2_44));
            rezultat.C2_54 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C2_54));
            rezultat.C2_15 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C2_15));
            rezultat.C2_25 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C2_25));
            rezultat.C2_16 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C2_16));
            rezultat.C2_21 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C2_21));
            rezultat.C2_26 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C2_26));
            rezultat.C2_36 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C2_36));
            rezultat.C2_46 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C2_46));
            rezultat.C2_56 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C2_56));
            // C2_T6 adds the six *6 columns, including C2_46a. C2_46a is read here, before the
            // month-gated block below formats it, so the total uses its value as it stands at this
            // point.
            rezultat.C2_T6 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C2_16) + Convert.ToDecimal(rezultat.C2_26) + Convert.ToDecimal(rezultat.C2_36) + Convert.ToDecimal(rezultat.C2_46) + Convert.ToDecimal(rezultat.C2_56) + Convert.ToDecimal(rezultat.C2_46a));
            rezultat.C2_10 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C2_10));
            rezultat.C2_140 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C2_140));
            // The twelve C2_1xx and C2_2xx fields are formatted only when the personnel statement
            // id is above 149. Otherwise they keep whatever the constructor gave them.
            if (Globals.GetStatPersonal().IdStatPersonal > 149)
            {
                rezultat.C2_111 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C2_111));
                rezultat.C2_112 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C2_112));
                rezultat.C2_113 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C2_113));
                rezultat.C2_114 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C2_114));
                rezultat.C2_115 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C2_115));
                rezultat.C2_116 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C2_116));
                rezultat.C2_211 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C2_211));
                rezultat.C2_212 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C2_212));
                rezultat.C2_213 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C2_213));
                rezultat.C2_214 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C2_214));
                rezultat.C2_215 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C2_215));
                rezultat.C2_216 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C2_216));
            }
            // The "a" variants are formatted only for payroll months from the cutoff in this
            // condition onward. The later condition below gates C2_155 and C2_156 the same way.
            if (Globals.GetStatPersonal().LunaAn >= new DateTime(2022, 6, 1))
            {
                rezultat.C2_41a = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C2_41a));
                rezultat.C2_42a = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C2_42a));
                rezultat.C2_44a = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C2_44a));
                rezultat.C2_46a = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C2_46a));
            }
            if (Globals.GetStatPersonal().LunaAn >= new DateTime(2026, 7, 1))
            {
                rezultat.C2_155 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C2_155));
                rezultat.C2_156 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C2_156));
            }
            return rezultat;
        }
        /// <summary>
        /// Formats the sixteen C3 grid fields, then derives two totals from the formatted values.
        /// C3_total sums the *3 column and C3_suma sums the *4 column. For example, C3_13 = 2,
        /// C3_23 = 3, C3_33 = 0 and C3_43 = 1 give a C3_total of 6.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static AngajatorC3Type GetAngajatorC3()
        {
            var rezultat = new AngajatorC3Type();
            rezultat.C3_11 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C3_11));
            rezultat.C3_21 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C3_21));
            rezultat.C3_31 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C3_31));
            rezultat.C3_41 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C3_41));
            rezultat.C3_12 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C3_12));
            rezultat.C3_22 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C3_22));
            rezultat.C3_32 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C3_32));
            rezultat.C3_42 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C3_42));
            rezultat.C3_13 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C3_13));
            rezultat.C3_23 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C3_23));
            rezultat.C3_33 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C3_33));
            rezultat.C3_43 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C3_43));
            rezultat.C3_14 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C3_14));
            rezultat.C3_24 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C3_24));
            rezultat.C3_34 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C3_34));
            rezultat.C3_44 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C3_44));
            rezultat.C3_total = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C3_13) + Convert.ToDecimal(rezultat.C3_23) + Convert.ToDecimal(rezultat.C3_33) + Convert.ToDecimal(rezultat.C3_43));
            rezultat.C3_suma = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C3_14) + Convert.ToDecimal(rezultat.C3_24) + Convert.ToDecimal(rezultat.C3_34) + Convert.ToDecimal(rezultat.C3_44));
            return rezultat;
        }
        /// <summary>
        /// The contribution is the formatted base times the work-insurance percentage from the
        /// calculation parameters. It is rounded to a whole number with midpoints away from zero.
        /// If the parameter held 0.0225, a base of 1000 would give 22.5, which becomes 23.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static AngajatorC4Type GetAngajatorC4()
        {
            var rezultat = new AngajatorC4Type();
            rezultat.C4_baza = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.C4_baza));
            rezultat.C4_ct = decimalManager.DecimalToString10(Math.Round(Convert.ToDecimal(rezultat.C4_baza) * Globals.GetParametriCalcul().ProcentContributieAsiguratorieMunca, MidpointRounding.AwayFromZero));
            return rezultat;
        }

        /// <summary>
        /// Shared formatter that turns decimals into the string form written into every numeric
        /// field of the employer sections. Being static readonly, it is set only during static
        /// initialization and is shared by all builders.
        /// </summary>
        private static readonly DecimalManager decimalManager;
        /// <summary>
        /// Only D2 goes through the formatter; D3 keeps the value the constructor gave it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static AngajatorDType GetAngajatorD()
        {
            var rezultat = new AngajatorDType();
            rezultat.D2 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.D2));
            rezultat.D3 = rezultat.D3;
            return rezultat;
        }
        /// <summary>
        /// Formats the income and base fields of E1, so unset values become the formatted zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static AngajatorE1Type GetAngajatorE1()
        {
            AngajatorE1Type rezultat = new AngajatorE1Type();
            rezultat.E1_venit = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.E1_venit));
            rezultat.E1_baza = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.E1_baza));
            return rezultat;
        }
        /// <summary>
        /// Formats the E2 grid, then sets E2_66 to the sum of the five *6 fields, which this method
        /// does not format first. E2_156 is always the literal "0", and E2_10 is formatted last.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static AngajatorE2Type GetAngajatorE2()
        {
            var rezultat = new AngajatorE2Type();
            rezultat.E2_11 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.E2_11));
            rezultat.E2_31 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.E2_31));
            rezultat.E2_41 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.E2_41));
            rezultat.E2_51 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.E2_51));
            rezultat.E2_12 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.E2_12));
            rezultat.E2_22 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.E2_22));
            rezultat.E2_32 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.E2_32));
            rezultat.E2_42 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.E2_42));
            rezultat.E2_52 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.E2_52));
            rezultat.E2_24 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.E2_24));
            rezultat.E2_34 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.E2_34));
            rezultat.E2_44 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.E2_44));
            rezultat.E2_54 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.E2_54));
            rezultat.E2_66 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.E2_16) + Convert.ToDecimal(rezultat.E2_26) + Convert.ToDecimal(rezultat.E2_36) + Convert.ToDecimal(rezultat.E2_46) + Convert.ToDecimal(rezultat.E2_56));
            rezultat.E2_156 = "0";
            rezultat.E2_10 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.E2_10));
            return rezultat;
        }
        /// <summary>
        /// Works the same way as the C3 builder. E3_total sums the *3 column and E3_suma sums the
        /// *4 column of the formatted grid. For example, E3_14 = 10, E3_24 = 0, E3_34 = 5 and E3_44
        /// = 0 give an E3_suma of 15.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static AngajatorE3Type GetAngajatorE3()
        {
            var rezultat = new AngajatorE3Type();
            rezultat.E3_11 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.E3_11));
            rezultat.E3_21 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.E3_21));
            rezultat.E3_31 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.E3_31));
            rezultat.E3_41 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.E3_41));
            rezultat.E3_12 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.E3_12));
            rezultat.E3_22 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.E3_22));
            rezultat.E3_32 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.E3_32));
            rezultat.E3_42 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.E3_42));
            rezultat.E3_13 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.E3_13));
            rezultat.E3_23 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.E3_23));
            rezultat.E3_33 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.E3_33));
            rezultat.E3_43 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.E3_43));
            rezultat.E3_14 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.E3_14));
            rezultat.E3_24 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.E3_24));
            rezultat.E3_34 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.E3_34));
            rezultat.E3_44 = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.E3_44));
            rezultat.E3_total = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.E3_13) + Convert.ToDecimal(rezultat.E3_23) + Convert.ToDecimal(rezultat.E3_33) + Convert.ToDecimal(rezultat.E3_43));
            rezultat.E3_suma = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.E3_14) + Convert.ToDecimal(rezultat.E3_24) + Convert.ToDecimal(rezultat.E3_34) + Convert.ToDecimal(rezultat.E3_44));
            return rezultat;
        }
        /// <summary>
        /// Formats the count and amount fields of E4 through the same decimal formatter, so a null
        /// count becomes the formatted zero like any amount.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static AngajatorE4Type GetAngajatorE4()
        {
            var rezultat = new AngajatorE4Type();
            rezultat.E4_aj_nr = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.E4_aj_nr));
            rezultat.E4_aj_suma = decimalManager.DecimalToString10(Convert.ToDecimal(rezultat.E4_aj_suma));
            return rezultat;
        }
        /// <summary>
        /// Searches death-aid rows for the current payment statement, passing null for the other
        /// two filters. It maps each row to a G element with the beneficiary and deceased names and
        /// identifiers, the certificate number and date, and the formatted amount.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static AngajatorGType GetAngajatorG()
        {
            List<AngajatorGType> lista = new List<AngajatorGType>();
            foreach (AjutorDecesRow ajutor in new AjutorDecesManager().Search(Globals.GetStatPlata().IDStatPlata, null, null))
            {
                // The date format quotes the dots, so the separator is always '.' whatever the
                // culture. Day 5 of month 3 is written as 05.03 followed by the four-digit year.
                AngajatorGType element = new AngajatorGType
                {
                    cnp_b = ajutor.CNPBeneficiar,
                    den_b = ajutor.NumePrenumeBeneficiar,
                    cnp_d = ajutor.CNPPersoanaDecedata,
                    den_d = ajutor.NumePrenumePersoanaDecedata,
                    nr_act_d = ajutor.SerieNumarCertificat,
                    data_d = ajutor.DataCertificat.ToString("dd'.'MM'.'yyyy"),
                    cuantum_d = decimalManager.DecimalToString10(ajutor.Cuantum)
                };
                lista.Add(element);
            }
            // Every row is mapped, but only the first element is returned. With no rows the method
            // returns null, and that null is stored in angajatorG.
            if (lista.Count > 0)
                return lista[0];
            return null;
        }

        private static Dictionary<int, short> MapareShort;
        public static DateTime MIN_DATE_V6;
        private readonly Declaratia112Schema schema;
        private static Dictionary<int, TipuriCMRow> TipuriCM;
        private static Dictionary<int, int> MapareInt2;
        private static Dictionary<int, NomCASRow> NomCAS;
        private static Dictionary<int, string> MapareString;
        public static DateTime DATE_AUG2022;
    }
}
