/*
 * Builds the employer part of a 2.10 declaration object from payslip rows, medical certificates
 * and benefit records. FillAngajator is the entry point: it sets sections C1 to C4, D, E1 to E4,
 * F1 and G in a fixed order, then passes the declaration to FillAjutorDeces. Most section builders
 * create a new object and run each field through Convert.ToDecimal and the shared _decimalManager,
 * so the result depends only on the type's defaults. FillAngajatorC3_C4 is the exception: it adds
 * certificate counts, days and amounts into the C3 object that FillAngajatorC3 has just placed on
 * the declaration. All methods are static and share the static code arrays and the formatter.
 */
using Compute;
using Compute.Row.StatPlata;
using iTextSharp.text;
using iTextSharp.text.pdf;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.d_112;
using WinSal.Classes.DataMapper.Taxe;

namespace WinSal.Classes.Core.d_112.v2_10
{
    public partial class Declaratia112Manager_2_10
    {
        /// <summary>
        /// Each instance creates its own schema object. The static methods here cannot reach it
        /// without an instance.
        /// </summary>
        private readonly Declaratia112Schema _c112Schema = new WinSal.Classes.DataMapper.d_112.Declaratia112Schema();

        /// <summary>
        /// Static formatter shared by every Fill method. Every amount written into a section goes
        /// through its DecimalToString10, and C2, C3 and E3 later parse that output back.
        /// </summary>
        private static readonly DecimalManager _decimalManager;

        #region Variabile

        private static readonly string[] _CMCodIndemnizatiiC3C4;

        private static readonly string[] _coduriIndemnizatii_A;

        private static readonly string[] _coduriIndemnizatii_B;

        private static readonly string[] _coduriIndemnizatii_C;

        private static readonly string[] _coduriIndemnizatii_D;

        /// <summary>
        /// Certificate codes for the first C3 row. They are compared against codes with leading
        /// zeros stripped, so entries must be written without leading zeros.
        /// </summary>
        private static readonly string[] _CMCodIndemnizatiiC3C4_1;

        /// <summary>
        /// Codes for the second C3 row. They are checked only if the first group did not match.
        /// </summary>
        private static readonly string[] _CMCodIndemnizatiiC3C4_2;

        /// <summary>
        /// Codes for the third C3 row. They are checked after groups one and two.
        /// </summary>
        private static readonly string[] _CMCodIndemnizatiiC3C4_3;

        /// <summary>
        /// Codes for the fourth and last C3 row. A code found in none of the four groups adds
        /// nothing to section C3.
        /// </summary>
        private static readonly string[] _CMCodIndemnizatiiC3C4_4;

        private static readonly string[] _coduriIndemnizatii_E;

        #endregion Variabile

        /// <summary>
        /// d112.angajator must already exist, because its sections are assigned directly. The order
        /// matters: C3 must be set before FillAngajatorC3_C4 adds to it, and F1 is computed only
        /// from the payslip rows, apart from the sections.
        /// </summary>
        private static void FillAngajator(declaratieUnica_2_10 d112, int declaratieID, IEnumerable<StatPlataDetaliiRow> detaliiStatPlata, IEnumerable<CertificateMedicaleRow> certMed)
        {
            d112.angajator.angajatorC1 = FillAngajatorC1();
            d112.angajator.angajatorC2 = FillAngajatorC2();
            d112.angajator.angajatorC3 = FillAngajatorC3();

            #region Angajator - C3 & C4

            FillAngajatorC3_C4(d112, detaliiStatPlata, certMed);

            #endregion Angajator - C3 & C4

            d112.angajator.angajatorC4 = FillAngajatorC4();

            #region Angajator - fondul pensii

            List<TaxeRow> dTaxe = new Taxe.TaxeManager().Search(declaratieID, 0, 0);
            if (dTaxe.Count > 0)
            {
                _ = dTaxe[0];
            }

            d112.angajator.angajatorD = FillAngajatorD();

            #endregion Angajator - fondul pensii

            #region Angajator - Asigurari Somaj

            d112.angajator.angajatorE1 = FillAngajatorE1();
            d112.angajator.angajatorE2 = FillAngajatorE2();
            d112.angajator.angajatorE3 = FillAngajatorE3();
            d112.angajator.angajatorE4 = FillAngajatorE4();

            #endregion Angajator - Asigurari Somaj

            #region Angajator - G (AjutorDeces)

            decimal totalImpozit = 0;
            foreach (var sp in detaliiStatPlata)
            {
                // Each of these four tax amounts is nullable, and a null amount counts as 0. No
                // payslip rows give a total of 0.
                totalImpozit += (sp.Impozit ?? 0) + (sp.RegularizareImpozit ?? 0) + (sp.RegularizareImpozitSumaNeta ?? 0) + (sp.ImpozitDiferenta ?? 0);
            }

            // Example: two payslip rows with Impozit 100 and 250, one with RegularizareImpozit -20
            // and the rest null, give a total of 330, which is formatted into F1_suma.
            d112.angajator.angajatorF1 = new()
            {
                F1_suma = _decimalManager.DecimalToString10(totalImpozit)
            };

            // G takes its records from the global current payslip, not from declaratieID.
            d112.angajator.angajatorG = FillAngajatorG();

            #endregion Angajator - G (AjutorDeces)

            // Runs last, after G has been assigned, and receives the fully filled declaration.
            FillAjutorDeces(d112);
        }

        #region Angajator - C Section (1-3)

        #region Angajator - Section C.1

        private static AngajatorC1Type FillAngajatorC1()
        {
            // No input is read. Every listed C1 field gets the same literal string.
            return new()
            {
                C1_11 = "siretCod",
                C1_21 = "siretCod",
                C1_31 = "siretCod",
                C1_T1 = "siretCod",
                C1_T2 = "siretCod",
                C1_T = "siretCod",
                C1_T3 = "siretCod",
                C1_12 = "siretCod",
                C1_22 = "siretCod",
                C1_32 = "siretCod",
                C1_13 = "siretCod",
                C1_23 = "siretCod",
                C1_33 = "siretCod",
                C1_5 = "siretCod",
                C1_7 = "siretCod",
            };
        }

        #endregion Angajator - Section C.1

        #region Angajator - Section C.2

        /// <summary>
        /// Nothing is read from outside. Each field of the new object is converted and reformatted,
        /// so a null field yields the formatted form of 0, because Convert.ToDecimal returns 0 for
        /// null.
        /// </summary>
        private static AngajatorC2Type FillAngajatorC2()
        {
            AngajatorC2Type angajatorC2 = new();

            angajatorC2.C2_11 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2.C2_11));
            angajatorC2.C2_21 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2.C2_21));
            angajatorC2.C2_31 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2.C2_31));
            angajatorC2.C2_41 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2.C2_41));
            angajatorC2.C2_51 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2.C2_51));

            angajatorC2.C2_12 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2.C2_12));
            angajatorC2.C2_22 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2.C2_22));
            angajatorC2.C2_32 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2.C2_32));
            angajatorC2.C2_42 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2.C2_42));
            angajatorC2.C2_52 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2.C2_52));

            angajatorC2.C2_13 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2.C2_13));

            angajatorC2.C2_14 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2.C2_14));
            angajatorC2.C2_24 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2.C2_24));
            angajatorC2.C2_34 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2.C2_34));
            angajatorC2.C2_44 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2.C2_44));
            angajatorC2.C2_54 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2.C2_54));

            angajatorC2.C2_15 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2.C2_15));
            angajatorC2.C2_16 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2.C2_16));
            angajatorC2.C2_26 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2.C2_26));
            angajatorC2.C2_36 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2.C2_36));
            angajatorC2.C2_46 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2.C2_46));
            angajatorC2.C2_56 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2.C2_56));
            // C2_T6 is the sum of columns 16 to 56 after they have been reformatted.
            // DecimalToString10 output must therefore parse back with Convert.ToDecimal under the
            // current culture. For example, 1, 2, 0, 0 and 3 give 6.
            angajatorC2.C2_T6 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2.C2_16) + Convert.ToDecimal(angajatorC2.C2_26) + Convert.ToDecimal(angajatorC2.C2_36) + Convert.ToDecimal(angajatorC2.C2_46) + Convert.ToDecimal(angajatorC2.C2_56));

            angajatorC2.C2_10 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2.C2_10));
            angajatorC2.C2_140 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC2.C2_140));

            return angajatorC2;
        }

        #endregion Angajator - Section C.2

        #region Angajator - Section C.3

        /// <summary>
        /// Builds the C3 object that FillAngajatorC3_C4 later adds to in place. The counts and day
        /// fields must end up as strings that int.Parse accepts.
        /// </summary>
        private static AngajatorC3Type FillAngajatorC3()
        {
            AngajatorC3Type angajatorC3 = new();

            angajatorC3.C3_11 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3.C3_11));
            angajatorC3.C3_21 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3.C3_21));
            angajatorC3.C3_31 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3.C3_31));
            angajatorC3.C3_41 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3.C3_41));

            angajatorC3.C3_12 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3.C3_12));
            angajatorC3.C3_22 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3.C3_22));
            angajatorC3.C3_32 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3.C3_32));
            angajatorC3.C3_42 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3.C3_42));

            angajatorC3.C3_13 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3.C3_13));
            angajatorC3.C3_23 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3.C3_23));
            angajatorC3.C3_33 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3.C3_33));
            angajatorC3.C3_43 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3.C3_43));

            angajatorC3.C3_14 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3.C3_14));
            angajatorC3.C3_24 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3.C3_24));
            angajatorC3.C3_34 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3.C3_34));
            angajatorC3.C3_44 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3.C3_44));

            // C3_total sums column 3 and C3_suma sums column 4 of the four rows.
            // FillAngajatorC3_C4 overwrites both with integer sums once the certificates are
            // added.
            angajatorC3.C3_total = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3.C3_13) + Convert.ToDecimal(angajatorC3.C3_23) + Convert.ToDecimal(angajatorC3.C3_33) + Convert.ToDecimal(angajatorC3.C3_43));
            angajatorC3.C3_suma = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC3.C3_14) + Convert.ToDecimal(angajatorC3.C3_24) + Convert.ToDecimal(angajatorC3.C3_34) + Convert.ToDecimal(angajatorC3.C3_44));

            return angajatorC3;
        }

        #endregion Angajator - Section C.3

        #region Angajator - CMP (certificate medicale)

        /// <summary>
        /// Certificates are grouped by the distinct PersoanaGuid values on the payslip. A
        /// certificate whose person has no payslip row is never counted. Each counted certificate
        /// changes exactly one C3 row, or none.
        /// </summary>
        private static void FillAngajatorC3_C4(declaratieUnica_2_10 d112, IEnumerable<StatPlataDetaliiRow> statPlataDetalii, IEnumerable<CertificateMedicaleRow> certMedicale)
        {
            foreach (var persoanaGuid in statPlataDetalii.Select(s => s.PersoanaGuid).Distinct())
            {
                // The certificates are filtered once for every distinct person on the payslip, so
                // a person who appears on two payslip rows has their certificates counted once,
                // and the cost grows with persons times certificates.
                List<CertificateMedicaleRow> cMPersoana = [];
                foreach (CertificateMedicaleRow CMItem in certMedicale)
                {
                    if (CMItem.PersoanaGuid == persoanaGuid)
                    {
                        cMPersoana.Add(CMItem);
                    }
                }

                foreach (CertificateMedicaleRow CMPItem in cMPersoana)
                {
                    // The salary-fund amount counts only for certificates with TipCM 2. For any
                    // other type it is 0, so column 3 then gets only the FAMBP amount.
                    decimal indemnizatie_FdSalarii = CMPItem.TipCM == 2 ? CMPItem.IndemnnizatieFdSalarii ?? 0 : 0;

                    // Leading zeros are dropped, so "0012" is matched as "12". CodIndemnizatie
                    // must not be null, or TrimStart throws.
                    string indemnizatie_cod = CMPItem.CodIndemnizatie.TrimStart('0');
                    // The groups are tried in order from 1 to 4 and the first match wins, so a
                    // code listed in two groups counts only in the earlier one.
                    if (_CMCodIndemnizatiiC3C4_1.Contains(indemnizatie_cod))
                    {
                        // Example: a match in row 1 with ZileFAMBP 3, TipCM 2, a salary-fund
                        // amount of 100 and a FAMBP amount of 50 raises C3_11 by 1, C3_12 by 3,
                        // C3_13 by 150 and C3_14 by 50. The previous values are read with
                        // int.Parse.
                        d112.angajator.angajatorC3.C3_11 = (int.Parse(d112.angajator.angajatorC3.C3_11) + 1).ToString();
                        d112.angajator.angajatorC3.C3_12 = (int.Parse(d112.angajator.angajatorC3.C3_12) + CMPItem.ZileFAMBP).ToString();
                        d112.angajator.angajatorC3.C3_13 = _decimalManager.DecimalToString10(int.Parse(d112.angajator.angajatorC3.C3_13) + indemnizatie_FdSalarii + (CMPItem.IndemnizatieFAMBP ?? 0));
                        d112.angajator.angajatorC3.C3_14 = _decimalManager.DecimalToString10(int.Parse(d112.angajator.angajatorC3.C3_14) + (CMPItem.IndemnizatieFAMBP ?? 0));
                    }

                    else if (_CMCodIndemnizatiiC3C4_2.Contains(indemnizatie_cod))
                    {
                        // Same update as row 1, applied to the second row's count, days, combined
                        // amount and FAMBP amount.
                        d112.angajator.angajatorC3.C3_21 = (int.Parse(d112.angajator.angajatorC3.C3_21) + 1).ToString();
                        d112.angajator.angajatorC3.C3_22 = (int.Parse(d112.angajator.angajatorC3.C3_22) + CMPItem.ZileFAMBP).ToString();
                        d112.angajator.angajatorC3.C3_23 = _decimalManager.DecimalToString10(int.Parse(d112.angajator.angajatorC3.C3_23) + indemnizatie_FdSalarii + (CMPItem.IndemnizatieFAMBP ?? 0));
                        d112.angajator.angajatorC3.C3_24 = _decimalManager.DecimalToString10(int.Parse(d112.angajator.angajatorC3.C3_24) + (CMPItem.IndemnizatieFAMBP ?? 0));
                    }
                    else if (_CMCodIndemnizatiiC3C4_3.Contains(indemnizatie_cod))
                    {
                        // Same update applied to the third row.
                        d112.angajator.angajatorC3.C3_31 = (int.Parse(d112.angajator.angajatorC3.C3_31) + 1).ToString();
                        d112.angajator.angajatorC3.C3_32 = (int.Parse(d112.angajator.angajatorC3.C3_32) + CMPItem.ZileFAMBP).ToString();
                        d112.angajator.angajatorC3.C3_33 = _decimalManager.DecimalToString10(int.Parse(d112.angajator.angajatorC3.C3_33) + indemnizatie_FdSalarii + (CMPItem.IndemnizatieFAMBP ?? 0));
                        d112.angajator.angajatorC3.C3_34 = _decimalManager.DecimalToString10(int.Parse(d112.angajator.angajatorC3.C3_34) + (CMPItem.IndemnizatieFAMBP ?? 0));
                    }
                    else if (_CMCodIndemnizatiiC3C4_4.Contains(indemnizatie_cod))
                    {
                        // Same update applied to the fourth row.
                        d112.angajator.angajatorC3.C3_41 = (int.Parse(d112.angajator.angajatorC3.C3_41) + 1).ToString();
                        d112.angajator.angajatorC3.C3_42 = (int.Parse(d112.angajator.angajatorC3.C3_42) + CMPItem.ZileFAMBP).ToString();
                        d112.angajator.angajatorC3.C3_43 = _decimalManager.DecimalToString10(int.Parse(d112.angajator.angajatorC3.C3_43) + indemnizatie_FdSalarii + (CMPItem.IndemnizatieFAMBP ?? 0));
                        d112.angajator.angajatorC3.C3_44 = _decimalManager.DecimalToString10(int.Parse(d112.angajator.angajatorC3.C3_44) + (CMPItem.IndemnizatieFAMBP ?? 0));
                    }
                }
            }

            // The totals are recomputed with integer parsing from the accumulated columns 3 and 4,
            // replacing the values FillAngajatorC3 set. For example, row amounts 150, 0, 20 and 0
            // give a C3_total of 170.
            d112.angajator.angajatorC3.C3_total = (int.Parse(d112.angajator.angajatorC3.C3_13) + int.Parse(d112.angajator.angajatorC3.C3_23) + int.Parse(d112.angajator.angajatorC3.C3_33) + int.Parse(d112.angajator.angajatorC3.C3_43)).ToString();
            d112.angajator.angajatorC3.C3_suma = (int.Parse(d112.angajator.angajatorC3.C3_14) + int.Parse(d112.angajator.angajatorC3.C3_24) + int.Parse(d112.angajator.angajatorC3.C3_34) + int.Parse(d112.angajator.angajatorC3.C3_44)).ToString();
        }

        #endregion Angajator - CMP (certificate medicale)

        #region Angajator - Section C.4

        /// <summary>
        /// Like C2, C4 reads no input. Its base and amount fields hold the formatted default values
        /// of a new object.
        /// </summary>
        private static AngajatorC4Type FillAngajatorC4()
        {
            AngajatorC4Type angajatorC4 = new();

            angajatorC4.C4_baza = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC4.C4_baza));
            angajatorC4.C4_ct = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorC4.C4_ct));

            return angajatorC4;
        }

        #endregion Angajator - Section C.4

        #endregion Angajator - C Section (1-3)

        /// <summary>
        /// Only D2 is reformatted. D3 keeps whatever the new object holds.
        /// </summary>
        private static AngajatorDType FillAngajatorD()
        {
            AngajatorDType angajatorD = new();
            angajatorD.D2 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorD.D2));
            angajatorD.D3 = angajatorD.D3;

            return angajatorD;
        }

        #region Angajator - Section E

        /// <summary>
        /// E1 income and base are the reformatted defaults of a new object, with no data source.
        /// </summary>
        private static AngajatorE1Type FillAngajatorE1()
        {
            AngajatorE1Type angajatorE1 = new();

            angajatorE1.E1_venit = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE1.E1_venit));
            angajatorE1.E1_baza = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE1.E1_baza));

            return angajatorE1;
        }

        /// <summary>
        /// E2 follows the C2 pattern, but column 3 and columns 16 to 56 are not reformatted here.
        /// </summary>
        private static AngajatorE2Type FillAngajatorE2()
        {
            AngajatorE2Type angajatorE2 = new();

            angajatorE2.E2_11 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2.E2_11));
            angajatorE2.E2_21 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2.E2_21));
            angajatorE2.E2_31 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2.E2_31));
            angajatorE2.E2_41 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2.E2_41));
            angajatorE2.E2_51 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2.E2_51));

            angajatorE2.E2_12 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2.E2_12));
            angajatorE2.E2_22 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2.E2_22));
            angajatorE2.E2_32 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2.E2_32));
            angajatorE2.E2_42 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2.E2_42));
            angajatorE2.E2_52 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2.E2_52));

            angajatorE2.E2_14 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2.E2_14));
            angajatorE2.E2_24 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2.E2_24));
            angajatorE2.E2_34 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2.E2_34));
            angajatorE2.E2_44 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2.E2_44));
            angajatorE2.E2_54 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2.E2_54));

            // E2_66 sums E2_16 through E2_56 as they stand on the new object, parsed with
            // Convert.ToDecimal.
            angajatorE2.E2_66 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2.E2_16) + Convert.ToDecimal(angajatorE2.E2_26) + Convert.ToDecimal(angajatorE2.E2_36) + Convert.ToDecimal(angajatorE2.E2_46) + Convert.ToDecimal(angajatorE2.E2_56));

            angajatorE2.E2_10 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2.E2_10));
            angajatorE2.E2_140 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE2.E2_140));

            return angajatorE2;
        }

        /// <summary>
        /// E3 mirrors FillAngajatorC3, but nothing adds to E3 afterwards, so its totals come only
        /// from the object's defaults.
        /// </summary>
        private static AngajatorE3Type FillAngajatorE3()
        {
            AngajatorE3Type angajatorE3 = new();

            angajatorE3.E3_11 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3.E3_11));
            angajatorE3.E3_21 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3.E3_21));
            angajatorE3.E3_31 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3.E3_31));
            angajatorE3.E3_41 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3.E3_41));

            angajatorE3.E3_12 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3.E3_12));
            angajatorE3.E3_22 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3.E3_22));
            angajatorE3.E3_32 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3.E3_32));
            angajatorE3.E3_42 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3.E3_42));

            angajatorE3.E3_13 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3.E3_13));
            angajatorE3.E3_23 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3.E3_23));
            angajatorE3.E3_33 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3.E3_33));
            angajatorE3.E3_43 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3.E3_43));

            angajatorE3.E3_14 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3.E3_14));
            angajatorE3.E3_24 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3.E3_24));
            angajatorE3.E3_34 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3.E3_34));
            angajatorE3.E3_44 = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3.E3_44));

            // E3_total sums column 3 and E3_suma sums column 4 of the four rows, both parsed back
            // from the formatter's output.
            angajatorE3.E3_total = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3.E3_13) + Convert.ToDecimal(angajatorE3.E3_23) + Convert.ToDecimal(angajatorE3.E3_33) + Convert.ToDecimal(angajatorE3.E3_43));
            angajatorE3.E3_suma = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE3.E3_14) + Convert.ToDecimal(angajatorE3.E3_24) + Convert.ToDecimal(angajatorE3.E3_34) + Convert.ToDecimal(angajatorE3.E3_44));

            return angajatorE3;
        }

        /// <summary>
        /// The count field E4_aj_nr goes through the same decimal formatter as the amount
        /// E4_aj_suma.
        /// </summary>
        private static AngajatorE4Type FillAngajatorE4()
        {
            AngajatorE4Type angajatorE4 = new();

            angajatorE4.E4_aj_nr = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE4.E4_aj_nr));
            angajatorE4.E4_aj_suma = _decimalManager.DecimalToString10(Convert.ToDecimal(angajatorE4.E4_aj_suma));

            return angajatorE4;
        }

        #endregion Angajator - Section E

        private static AngajatorGType FillAngajatorG()
        {
            List<AngajatorGType> gTypes = [];

            // The search uses the current payslip ID from Globals and passes null for both other
            // filters. Each returned row becomes one G entry.
            foreach (AjutorDecesRow ajutorDeces in new Taxe.AjutorDecesManager().Search(Globals.GetStatPlata().IDStatPlata, null, null))
            {
                AngajatorGType angajatorG = new()
                {
                    cnp_b = ajutorDeces.CNPBeneficiar,
                    den_b = ajutorDeces.NumePrenumeBeneficiar,
                    cnp_d = ajutorDeces.CNPPersoanaDecedata,
                    den_d = ajutorDeces.NumePrenumePersoanaDecedata,
                    nr_act_d = ajutorDeces.SerieNumarCertificat,
                    data_d = (ajutorDeces.DataCertificat.ToString("yyyy-MM-dd")),
                    cuantum_d = _decimalManager.DecimalToString10(ajutorDeces.Cuantum)
                };

                gTypes.Add(angajatorG);
            }

            // Only the first built entry is returned. With no records, angajatorG is set to null.
            return gTypes.Count > 0 ? gTypes[0] : null;
        }

        /// <summary>
        /// Static, so its value is shared by every instance and persists between calls.
        /// </summary>
        private static int _contor;

        /// <summary>
        /// These lookup tables are static and not readonly, so whatever fills them is seen by every
        /// instance and call of the class.
        /// </summary>
        private static Dictionary<int, string> _dicIDJudet;
        private static Dictionary<int, int> _dicIDTara;
        private static Dictionary<int, int> _dicIDCAENRev2;
        private static Dictionary<int, short> _dicCMTipFinantarePrincipala;
        private static Dictionary<int, TipuriCMRow> _dicTipCM;
        private static Dictionary<int, WinSal.Classes.DataMapper.Nomenclatures.Row.NomCASRow> _dicCAS;
    }
}
