/*
 * Builds the employer-level totals of a declaratieUnica_2_14: the medical-certificate section C3,
 * the insured-type rows of C2, and sections B, C1, C4 and F1. Counters and amounts are kept as
 * strings on the declaration object. Each update therefore parses the current text, adds the new
 * value and writes the result back, so every field it touches must already hold a parseable
 * number. FillAnexa11FromAnexa12 drives the main pass. It walks the insured list and lets section
 * helpers accumulate into locals passed by ref and into a shared TotaluriAsigurat_2_13. It then
 * writes the sections in a fixed order, where later steps read totals set by earlier ones. The C3
 * fields it reads, such as those AddCertificateMedicaleToAngajatorC3 accumulates, must be filled
 * before it runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Collections;
using Compute;
using Compute.Row.StatPlata;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.Core.Taxe;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.d_112;
using WinSal.Classes.Core.d_112.v2_14.DataMapper;
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.Taxe;

namespace WinSal.Classes.Core.d_112.v2_14
{
    public partial class Declaratia112Manager_2_14
    {
        /// <summary>
        /// Adds each person's medical certificates into the four C3 groups and then recomputes
        /// C3_total and C3_suma. A certificate's code picks its group by membership in m_codeList6,
        /// m_codeList7, m_codeList8 or m_codeList9, checked in that order. For that group it adds
        /// one case, adds ZileFAMBP days, adds the employer amount plus IndemnizatieFAMBP to the x3
        /// field, and adds IndemnizatieFAMBP alone to the x4 field. Every C3 counter read here goes
        /// through int.Parse, which throws on null or non-integer text. So all of them must be
        /// initialised to whole-number strings before the first call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void AddCertificateMedicaleToAngajatorC3(declaratieUnica_2_14 declaratie, System.Collections.Generic.IEnumerable<Compute.StatPlataDetaliiRow> detaliiRows, System.Collections.Generic.IEnumerable<Compute.Row.StatPlata.CertificateMedicaleRow> certificate)
        {
            // Scratch variables are shared across loop iterations. Each one is reassigned before
            // it is read, so no value carries from one certificate to the next.
            System.Collections.Generic.List<Compute.Row.StatPlata.CertificateMedicaleRow> certificatePersoana;
            decimal indemnizatieFdSalarii;
            string codIndemnizatie;
            System.Nullable<decimal> indemnizatie;
            int valoare;
            // GroupBy keeps the first detail row per PersoanaGuid. Only that row's PersoanaGuid is
            // used afterwards, so the other columns of the kept row do not matter.
            foreach (Compute.StatPlataDetaliiRow detalii in detaliiRows.GroupBy(r => r.PersoanaGuid).Select(g => g.First()))
            {
                // Certificates are regrouped per person, each person once even with several
                // detail rows; a certificate with no matching row is never counted.
                certificatePersoana = new System.Collections.Generic.List<Compute.Row.StatPlata.CertificateMedicaleRow>();
                // Each person triggers a full scan of all certificates, so the work grows with
                // persons times certificates.
                foreach (Compute.Row.StatPlata.CertificateMedicaleRow certificat in certificate)
                {
                    if (certificat.PersoanaGuid == detalii.PersoanaGuid)
                    {
                        certificatePersoana.Add(certificat);
                    }
                }
                foreach (Compute.Row.StatPlata.CertificateMedicaleRow certificat in certificatePersoana)
                {
                    decimal indemnizatieAngajator;
                    // Only a certificate with TipCM 2 contributes IndemnnizatieFdSalarii to the
                    // sum field. Any other type, or a null amount, contributes zero, so for those
                    // certificates the x3 field grows by IndemnizatieFAMBP alone.
                    if (certificat.TipCM != 2)
                    {
                        indemnizatieAngajator = decimal.Zero;
                    }
                    else
                    {
                        indemnizatie = certificat.IndemnnizatieFdSalarii;
                        if (!indemnizatie.HasValue)
                        {
                            indemnizatieAngajator = decimal.Zero;
                        }
                        else
                        {
                            indemnizatie = certificat.IndemnnizatieFdSalarii;
                            indemnizatieAngajator = indemnizatie.Value;
                        }
                    }
                    // Worked example: TipCM 2, IndemnnizatieFdSalarii 300, IndemnizatieFAMBP 150,
                    // code in the first list, C3_13 "1000" and C3_14 "200". The result is C3_13 =
                    // 1000 + 300 + 150 = "1450" and C3_14 = 200 + 150 = "350".
                    indemnizatieFdSalarii = indemnizatieAngajator;
                    // Leading zeros are stripped so that a code stored as "05" matches a list
                    // entry "5". The lists are compared with ordinal string equality via
                    // Enumerable.Contains.
                    codIndemnizatie = certificat.CodIndemnizatie.TrimStart(new char[] {
                        '0',
                    });
                    decimal baza;
                    // The first list that contains the code wins. A code present in two lists is
                    // counted only under the earlier one.
                    if (System.Linq.Enumerable.Contains<string>((System.Collections.Generic.IEnumerable<string>)m_codeList6, codIndemnizatie))
                    {
                        AngajatorC3Type c3Cazuri = declaratie.angajator.angajatorC3;
                        // Case count for the group rises by exactly one per certificate, whatever
                        // its days or amounts.
                        valoare = int.Parse(declaratie.angajator.angajatorC3.C3_11) + 1;
                        c3Cazuri.C3_11 = valoare.ToString();
                        AngajatorC3Type c3Zile = declaratie.angajator.angajatorC3;
                        // ZileFAMBP is an int added to the parsed day counter. A negative value
                        // would lower the total.
                        valoare = int.Parse(declaratie.angajator.angajatorC3.C3_12) + certificat.ZileFAMBP;
                        c3Zile.C3_12 = valoare.ToString();
                        AngajatorC3Type c3Sume = declaratie.angajator.angajatorC3;
                        // Sums are written rounded to whole numbers (DecimalToString10), so the
                        // next int.Parse of C3_13 accepts them.
                        baza = (decimal)int.Parse(declaratie.angajator.angajatorC3.C3_13) + indemnizatieFdSalarii;
                        // A missing IndemnizatieFAMBP adds nothing, so C3_13 keeps the base.
                        c3Sume.C3_13 = m_decimalManager.DecimalToString10(baza + (certificat.IndemnizatieFAMBP ?? decimal.Zero));
                        // The x4 field collects only the IndemnizatieFAMBP part, so x3 minus x4
                        // equals the employer-paid share summed for the group.
                        AngajatorC3Type c3SumeFambp = declaratie.angajator.angajatorC3;
                        baza = (decimal)int.Parse(declaratie.angajator.angajatorC3.C3_14);
                        c3SumeFambp.C3_14 = m_decimalManager.DecimalToString10(baza + (certificat.IndemnizatieFAMBP ?? decimal.Zero));
                    }
                    else
                    {
                        // Second group, same four-field update on C3_21 to C3_24.
                        if (System.Linq.Enumerable.Contains<string>((System.Collections.Generic.IEnumerable<string>)m_codeList7, codIndemnizatie))
                        {
                            AngajatorC3Type c3Cazuri = declaratie.angajator.angajatorC3;
                            valoare = int.Parse(declaratie.angajator.angajatorC3.C3_21) + 1;
                            c3Cazuri.C3_21 = valoare.ToString();
                            AngajatorC3Type c3Zile = declaratie.angajator.angajatorC3;
                            valoare = int.Parse(declaratie.angajator.angajatorC3.C3_22) + certificat.ZileFAMBP;
                            c3Zile.C3_22 = valoare.ToString();
                            AngajatorC3Type c3Sume = declaratie.angajator.angajatorC3;
                            baza = (decimal)int.Parse(declaratie.angajator.angajatorC3.C3_23) + indemnizatieFdSalarii;
                            c3Sume.C3_23 = m_decimalManager.DecimalToString10(baza + (certificat.IndemnizatieFAMBP ?? decimal.Zero));
                            AngajatorC3Type c3SumeFambp = declaratie.angajator.angajatorC3;
                            baza = (decimal)int.Parse(declaratie.angajator.angajatorC3.C3_24);
                            c3SumeFambp.C3_24 = m_decimalManager.DecimalToString10(baza + (certificat.IndemnizatieFAMBP ?? decimal.Zero));
                        }
                        else
                        {
                            // Third group, same four-field update on C3_31 to C3_34.
                            if (System.Linq.Enumerable.Contains<string>((System.Collections.Generic.IEnumerable<string>)m_codeList8, codIndemnizatie))
                            {
                                AngajatorC3Type c3Cazuri = declaratie.angajator.angajatorC3;
                                valoare = int.Parse(declaratie.angajator.angajatorC3.C3_31) + 1;
                                c3Cazuri.C3_31 = valoare.ToString();
                                AngajatorC3Type c3Zile = declaratie.angajator.angajatorC3;
                                valoare = int.Parse(declaratie.angajator.angajatorC3.C3_32) + certificat.ZileFAMBP;
                                c3Zile.C3_32 = valoare.ToString();
                                AngajatorC3Type c3Sume = declaratie.angajator.angajatorC3;
                                baza = (decimal)int.Parse(declaratie.angajator.angajatorC3.C3_33) + indemnizatieFdSalarii;
                                c3Sume.C3_33 = m_decimalManager.DecimalToString10(baza + (certificat.IndemnizatieFAMBP ?? decimal.Zero));
                                AngajatorC3Type c3SumeFambp = declaratie.angajator.angajatorC3;
                                baza = (decimal)int.Parse(declaratie.angajator.angajatorC3.C3_34);
                                c3SumeFambp.C3_34 = m_decimalManager.DecimalToString10(baza + (certificat.IndemnizatieFAMBP ?? decimal.Zero));
                            }
                            else
                            {
                                // Fourth group. There is no final else, so a code found in none of
                                // the four lists leaves every C3 field unchanged.
                                if (System.Linq.Enumerable.Contains<string>((System.Collections.Generic.IEnumerable<string>)m_codeList9, codIndemnizatie))
                                {
                                    AngajatorC3Type c3Cazuri = declaratie.angajator.angajatorC3;
                                    valoare = int.Parse(declaratie.angajator.angajatorC3.C3_41) + 1;
                                    c3Cazuri.C3_41 = valoare.ToString();
                                    AngajatorC3Type c3Zile = declaratie.angajator.angajatorC3;
                                    valoare = int.Parse(declaratie.angajator.angajatorC3.C3_42) + certificat.ZileFAMBP;
                                    c3Zile.C3_42 = valoare.ToString();
                                    AngajatorC3Type c3Sume = declaratie.angajator.angajatorC3;
                                    baza = (decimal)int.Parse(declaratie.angajator.angajatorC3.C3_43) + indemnizatieFdSalarii;
                                    c3Sume.C3_43 = m_decimalManager.DecimalToString10(baza + (certificat.IndemnizatieFAMBP ?? decimal.Zero));
                                    AngajatorC3Type c3SumeFambp = declaratie.angajator.angajatorC3;
                                    baza = (decimal)int.Parse(declaratie.angajator.angajatorC3.C3_44);
                                    c3SumeFambp.C3_44 = m_decimalManager.DecimalToString10(baza + (certificat.IndemnizatieFAMBP ?? decimal.Zero));
                                }
                            }
                        }
                    }
                }
            }
            // After all persons, C3_total is the sum of the four x3 fields and C3_suma the sum of
            // the four x4 fields, both parsed as ints. Example: C3_13 "1450" with the other x3
            // fields "0" gives C3_total "1450". Any earlier C3_total or C3_suma is overwritten.
            AngajatorC3Type c3PentruTotal = declaratie.angajator.angajatorC3;
            valoare = int.Parse(declaratie.angajator.angajatorC3.C3_13) + int.Parse(declaratie.angajator.angajatorC3.C3_23) + int.Parse(declaratie.angajator.angajatorC3.C3_33) + int.Parse(declaratie.angajator.angajatorC3.C3_43);
            c3PentruTotal.C3_total = valoare.ToString();
            AngajatorC3Type c3PentruSuma = declaratie.angajator.angajatorC3;
            valoare = int.Parse(declaratie.angajator.angajatorC3.C3_14) + int.Parse(declaratie.angajator.angajatorC3.C3_24) + int.Parse(declaratie.angajator.angajatorC3.C3_34) + int.Parse(declaratie.angajator.angajatorC3.C3_44);
            c3PentruSuma.C3_suma = valoare.ToString();
        }

        /// <summary>
        /// Adds one insured's D section into the C2 row chosen by tipAsigurat. tipAsigurat is the
        /// underlying value of D_9 plus one, as text; an enum value 0 becomes "1". m_codeList1 to
        /// m_codeList5 are checked in order and the method returns after the first match. A type
        /// found in none of them leaves C2 unchanged. The first row updates all six fields x1 to
        /// x6. The other rows update x1, x2, x4 and x6.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void AddAsiguratDToAngajatorC2(declaratieUnica_2_14 declaratie, AsiguratDType asiguratD, IntManager intManager)
        {
            string tipAsigurat = ((int)asiguratD.D_9 + 1).ToString();
            // The D fields are parsed once, before branching, so whichever branch runs uses the
            // same values.
            int d16 = intManager.IntParseExact(asiguratD.D_16);
            int d15 = intManager.IntParseExact(asiguratD.D_15);
            decimal sumaD21 = m_decimalManager.DecimalParseExact(asiguratD.D_21);
            decimal sumaD20 = m_decimalManager.DecimalParseExact(asiguratD.D_20);
            decimal sumaD14 = m_decimalManager.DecimalParseExact(asiguratD.D_14);
            if (System.Linq.Enumerable.Contains<string>((System.Collections.Generic.IEnumerable<string>)m_codeList1, tipAsigurat))
            {
                // Count of insured in the first row rises by one per call. D_16 and D_15 are added
                // to the x2 and x4 counters.
                declaratie.angajator.angajatorC2.C2_11 = (intManager.IntParseExact(declaratie.angajator.angajatorC2.C2_11) + 1).ToString();
                declaratie.angajator.angajatorC2.C2_12 = (intManager.IntParseExact(declaratie.angajator.angajatorC2.C2_12) + d16).ToString();
                declaratie.angajator.angajatorC2.C2_13 = ((decimal)intManager.IntParseExact(declaratie.angajator.angajatorC2.C2_13) + sumaD14).ToString();
                declaratie.angajator.angajatorC2.C2_14 = (intManager.IntParseExact(declaratie.angajator.angajatorC2.C2_14) + d15).ToString();
                // C2_15 and C2_16 are decimal totals: parsed with DecimalParseExact, summed with
                // D_20 and D_21, and written back through DecimalToString10.
                declaratie.angajator.angajatorC2.C2_15 = m_decimalManager.DecimalToString10(new System.Nullable<decimal>(m_decimalManager.DecimalParseExact(declaratie.angajator.angajatorC2.C2_15) + sumaD20));
                declaratie.angajator.angajatorC2.C2_16 = m_decimalManager.DecimalToString10(new System.Nullable<decimal>(m_decimalManager.DecimalParseExact(declaratie.angajator.angajatorC2.C2_16) + sumaD21));
                return;
            }
            if (System.Linq.Enumerable.Contains<string>((System.Collections.Generic.IEnumerable<string>)m_codeList2, tipAsigurat))
            {
                // Second row: count, D_16, D_15 and D_21 only; C2_23 and C2_25 are not touched
                // here.
                declaratie.angajator.angajatorC2.C2_21 = (intManager.IntParseExact(declaratie.angajator.angajatorC2.C2_21) + 1).ToString();
                declaratie.angajator.angajatorC2.C2_22 = (intManager.IntParseExact(declaratie.angajator.angajatorC2.C2_22) + d16).ToString();
                declaratie.angajator.angajatorC2.C2_24 = (intManager.IntParseExact(declaratie.angajator.angajatorC2.C2_24) + d15).ToString();
                declaratie.angajator.angajatorC2.C2_26 = m_decimalManager.DecimalToString10(new System.Nullable<decimal>(m_decimalManager.DecimalParseExact(declaratie.angajator.angajatorC2.C2_26) + sumaD21));
                return;
            }
            if (System.Linq.Enumerable.Contains<string>((System.Collections.Generic.IEnumerable<string>)m_codeList3, tipAsigurat))
            {
                declaratie.angajator.angajatorC2.C2_31 = (intManager.IntParseExact(declaratie.angajator.angajatorC2.C2_31) + 1).ToString();
                declaratie.angajator.angajatorC2.C2_32 = (intManager.IntParseExact(declaratie.angajator.angajatorC2.C2_32) + d16).ToString();
                declaratie.angajator.angajatorC2.C2_34 = (intManager.IntParseExact(declaratie.angajator.angajatorC2.C2_34) + d15).ToString();
                declaratie.angajator.angajatorC2.C2_36 = m_decimalManager.DecimalToString10(new System.Nullable<decimal>(m_decimalManager.DecimalParseExact(declaratie.angajator.angajatorC2.C2_36) + sumaD21));
                return;
            }
            if (System.Linq.Enumerable.Contains<string>((System.Collections.Generic.IEnumerable<string>)m_codeList4, tipAsigurat))
            {
                declaratie.angajator.angajatorC2.C2_41 = (intManager.IntParseExact(declaratie.angajator.angajatorC2.C2_41) + 1).ToString();
                declaratie.angajator.angajatorC2.C2_42 = (intManager.IntParseExact(declaratie.angajator.angajatorC2.C2_42) + d16).ToString();
                declaratie.angajator.angajatorC2.C2_44 = (intManager.IntParseExact(declaratie.angajator.angajatorC2.C2_44) + d15).ToString();
                declaratie.angajator.angajatorC2.C2_46 = m_decimalManager.DecimalToString10(new System.Nullable<decimal>(m_decimalManager.DecimalParseExact(declaratie.angajator.angajatorC2.C2_46) + sumaD21));
                return;
            }
            if (System.Linq.Enumerable.Contains<string>((System.Collections.Generic.IEnumerable<string>)m_codeList5, tipAsigurat))
            {
                declaratie.angajator.angajatorC2.C2_51 = (intManager.IntParseExact(declaratie.angajator.angajatorC2.C2_51) + 1).ToString();
                declaratie.angajator.angajatorC2.C2_52 = (intManager.IntParseExact(declaratie.angajator.angajatorC2.C2_52) + d16).ToString();
                declaratie.angajator.angajatorC2.C2_54 = (intManager.IntParseExact(declaratie.angajator.angajatorC2.C2_54) + d15).ToString();
                declaratie.angajator.angajatorC2.C2_56 = m_decimalManager.DecimalToString10(new System.Nullable<decimal>(m_decimalManager.DecimalParseExact(declaratie.angajator.angajatorC2.C2_56) + sumaD21));
            }
        }

        /// <summary>
        /// Looks up the AjutorDeces rows of the current stat plata, taken from Globals. When at
        /// least one is found, it replaces C3_suma with the number of rows found, written through
        /// DecimalToString10. With no rows, C3_suma keeps whatever it held.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void FillAjutorDecesSuma(declaratieUnica_2_14 declaratie)
        {
            // Only the stat plata id is given; the two other search criteria are passed as null.
            System.Collections.Generic.List<WinSal.Classes.DataMapper.Taxe.AjutorDecesRow> ajutoareDeces = new WinSal.Classes.Core.Taxe.AjutorDecesManager().Search(WinSal.Classes.Globals.GetStatPlata().IDStatPlata, default(System.Nullable<int>), default(System.Nullable<int>));
            if (ajutoareDeces.Count > 0)
            {
                declaratie.angajator.angajatorC3.C3_suma = m_decimalManager.DecimalToString10(new System.Nullable<decimal>((decimal)ajutoareDeces.Count));
            }
        }

        /// <summary>
        /// Runs FillAnexa11FromAnexa12 and then FillAnexa1. The order is required because
        /// FillAnexa1 consumes the TotaluriAsigurat_2_13 that the first call produces through its
        /// out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void FillAnexa11AndAnexa1FromAnexa12(WinSal.Classes.Core.d_112.v2_14.DataMapper.Declaratie112Edusal_2_14 dUnicaEdusal, int statPlataId)
        {
            WinSal.Classes.Core.d_112.v2_14.DataMapper.TotaluriAsigurat_2_13 totaluri;
            FillAnexa11FromAnexa12(dUnicaEdusal, out totaluri);
            FillAnexa1(dUnicaEdusal, totaluri);
        }

        /// <summary>
        /// Recomputes the employer sections from the per-insured list of dUnicaEdusal. It starts
        /// from a new TotaluriAsigurat_2_13 and a new C2, so no total from a previous run is kept
        /// there. Rates and wage figures are read from Globals at the start and stay fixed for the
        /// whole pass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void FillAnexa11FromAnexa12(WinSal.Classes.Core.d_112.v2_14.DataMapper.Declaratie112Edusal_2_14 dUnicaEdusal, out WinSal.Classes.Core.d_112.v2_14.DataMapper.TotaluriAsigurat_2_13 totalAsigurat)
        {
            declaratieUnica_2_14 dUnica = dUnicaEdusal.dUnica;
            totalAsigurat = new WinSal.Classes.Core.d_112.v2_14.DataMapper.TotaluriAsigurat_2_13();
            decimal procentSomaj = WinSal.Classes.Globals.GetParametriCalcul().ProcentSomaj;
            // TarifDeRisc is stored as a percent and turned into a fraction here; 0.5 becomes
            // 0.005. Nullable .Value throws InvalidOperationException when the setting is empty.
            decimal tarifRisc = WinSal.Classes.Globals.GetSetariScoala().TarifDeRisc.Value / new decimal(100);
            decimal salariulMediu = WinSal.Classes.Globals.GetParametriCalcul().SalariulMediuPeEconomie;
            decimal procentCasNormale = WinSal.Classes.Globals.GetParametriCalcul().ProcentCASConditiiNormale;
            decimal fondConcedii = WinSal.Classes.Globals.GetParametriCalcul().FondConcediiMedicale;
            decimal procentCasDeosebite = WinSal.Classes.Globals.GetParametriCalcul().ProcentCASConditiiDeosebite;
            decimal procentCasSpeciale = WinSal.Classes.Globals.GetParametriCalcul().ProcentCASConditiiSpeciale;
            decimal salariulMinim = WinSal.Classes.Globals.GetParametriCalcul().SalariulMinimPeEconomie;
            // The IntManager is built once from the running culture and handed to the section D
            // totals for parsing C2 counters.
            IntManager intManager = new IntManager(SelneRia.Cache.RunningCulture);
            decimal brutAsigurati;
            brutAsigurati = default(decimal);
            decimal brutSalariuMinim;
            brutSalariuMinim = default(decimal);
            decimal brutSuplimentar;
            brutSuplimentar = default(decimal);
            decimal bazaCas;
            bazaCas = default(decimal);
            decimal bazaCasMinim;
            bazaCasMinim = default(decimal);
            decimal bazaSomaj;
            bazaSomaj = default(decimal);
            decimal bazaCasConcedii;
            bazaCasConcedii = default(decimal);
            decimal bazaCasMinimSuplimentara;
            bazaCasMinimSuplimentara = default(decimal);
            decimal bazaSomajSuplimentara;
            bazaSomajSuplimentara = default(decimal);
            decimal bazaCasConcediiSuplimentara;
            bazaCasConcediiSuplimentara = default(decimal);
            decimal bazaCasMinimExtra;
            bazaCasMinimExtra = default(decimal);
            decimal bazaSomajExtra;
            bazaSomajExtra = default(decimal);
            decimal bazaCasRezerva1;
            bazaCasRezerva1 = default(decimal);
            decimal bazaCasRezerva2;
            bazaCasRezerva2 = default(decimal);
            decimal bazaCasRezerva3;
            bazaCasRezerva3 = default(decimal);
            decimal totalC1_5;
            totalC1_5 = default(decimal);
            decimal c2Total01;
            c2Total01 = default(decimal);
            decimal c2Total02;
            c2Total02 = default(decimal);
            decimal c2Total03;
            c2Total03 = default(decimal);
            decimal c2Total04;
            c2Total04 = default(decimal);
            decimal c2Total05;
            c2Total05 = default(decimal);
            decimal c2Total06;
            c2Total06 = default(decimal);
            decimal c2Total07;
            c2Total07 = default(decimal);
            decimal c2Total08;
            c2Total08 = default(decimal);
            decimal c2Total09;
            c2Total09 = default(decimal);
            decimal c2Total10;
            c2Total10 = default(decimal);
            decimal c2Total11;
            c2Total11 = default(decimal);
            decimal c2Total12;
            c2Total12 = default(decimal);
            decimal c2Total13;
            c2Total13 = default(decimal);
            decimal c2Total14;
            c2Total14 = default(decimal);
            decimal c2Total15;
            c2Total15 = default(decimal);
            decimal c2Total16;
            c2Total16 = default(decimal);
            decimal bazaCam;
            bazaCam = default(decimal);
            decimal sumaE1;
            sumaE1 = default(decimal);
            decimal sumaE2;
            sumaE2 = default(decimal);
            decimal sumaE3;
            sumaE3 = default(decimal);
            decimal sumaE4;
            sumaE4 = default(decimal);
            decimal sumaE5;
            sumaE5 = default(decimal);
            decimal sumaE6;
            sumaE6 = default(decimal);
            decimal sumaE7;
            sumaE7 = default(decimal);
            decimal sumaE8;
            sumaE8 = default(decimal);
            decimal deduceriBrut;
            deduceriBrut = default(decimal);
            decimal totalImpozit;
            totalImpozit = default(decimal);
            int numarCnp = 0;
            int numarPensie = 0;
            int numarSanatate = 0;
            decimal bazaMinimDiferenta;
            bazaMinimDiferenta = default(decimal);
            // C2 is replaced before the per-insured loop, so its counters restart from the new
            // object's defaults on every call.
            dUnica.angajator.angajatorC2 = new AngajatorC2Type();
            int numarAsigurati = 0;
            int numarAsiguratiRezerva1 = 0;
            int numarAsiguratiRezerva2 = 0;
            int numarBSal = 0;
            decimal brutSalarii;
            decimal bazaRisc;
            decimal deducereRisc;
            decimal contributieCam;
            decimal totalDePlata;
            // The order of helper calls within one insured matters. ProceseazaSectiuneaA returns
            // esteSalariat, which B1, B3 and B4 consume. B1 returns the three somaj flags that B4
            // needs.
            foreach (WinSal.Classes.Core.d_112.v2_14.DataMapper.AsiguratEduSALItem_2_13 asigurat in dUnicaEdusal.listaAsigurati)
            {
                numarAsigurati++;
                bool esteSalariat = ProceseazaSectiuneaA(totalAsigurat, ref brutAsigurati, ref bazaCas, ref bazaCam, ref numarCnp, ref numarPensie, ref numarSanatate, asigurat);
                bool areSomaj;
                bool areSomajSuplimentar;
                bool areSomajExtra;
                ProceseazaSectiuneaB1(totalAsigurat, procentSomaj, ref bazaSomaj, ref bazaSomajSuplimentara, ref bazaSomajExtra, ref deduceriBrut, ref numarCnp, ref numarSanatate, asigurat, esteSalariat, out areSomaj, out areSomajSuplimentar, out areSomajExtra);
                ProceseazaSectiuneaB2(ref bazaCas, ref bazaCasConcedii, ref bazaCasConcediiSuplimentara, asigurat);
                ProceseazaSectiuneaB3(totalAsigurat, salariulMinim, ref brutSalariuMinim, ref bazaCasMinim, ref bazaCasMinimSuplimentara, ref bazaCasMinimExtra, ref bazaMinimDiferenta, asigurat, esteSalariat);
                ProceseazaSectiuneaB4(totalAsigurat, salariulMinim, ref brutSuplimentar, ref totalC1_5, ref bazaCam, ref numarPensie, ref numarSanatate, asigurat, esteSalariat, areSomaj, areSomajSuplimentar, areSomajExtra);
                // The constant built here is 35 with scale 4, i.e. 0.0035, and is passed to the
                // section C totals along with salariulMediu.
                AdaugaTotaluriSectiuneaC(totalAsigurat, new decimal(35, 0, 0, false, (byte)4), salariulMediu, ref sumaE1, ref sumaE2, ref sumaE3, ref sumaE4, ref sumaE5, ref sumaE6, ref sumaE7, ref sumaE8, asigurat);
                AdaugaTotaluriSectiuneaD(dUnica, intManager, ref c2Total01, ref c2Total02, ref c2Total03, ref c2Total04, ref c2Total05, ref c2Total06, ref c2Total07, ref c2Total08, ref c2Total09, ref c2Total10, ref c2Total11, ref c2Total12, ref c2Total13, ref c2Total14, ref c2Total15, ref c2Total16, asigurat);
                totalImpozit += asigurat.Impozit;
                // ValPentruBSal is summed as an int and later written to B_sal.
                numarBSal += asigurat.ValPentruBSal;
            }
            // C3_13 and C3_14 are read from the declaration, not from the loop. They must already
            // hold the accumulated certificate amounts as parseable text, or DecimalParseExact
            // receives whatever is there.
            totalAsigurat.C3_13 = m_decimalManager.DecimalParseExact(dUnica.angajator.angajatorC3.C3_13);
            totalAsigurat.C3_14 = m_decimalManager.DecimalParseExact(dUnica.angajator.angajatorC3.C3_14);
            totalAsigurat.C3_aj_suma = dUnica.angajator.angajatorC3 == null ? decimal.Zero : m_decimalManager.DecimalParseExact(dUnica.angajator.angajatorC3.C3_suma);
            // The closing steps depend on each other. FillAngajatorB reads the C3 totals set just
            // above. Its brutSalarii feeds CompleteazaSectiuneaC2. CalculeazaSectiuneaC1 yields
            // bazaRisc and deducereRisc, which the ADatorat06 line uses.
            CompleteazaSectiuneaC3(totalAsigurat, dUnica);
            brutSalarii = FillAngajatorB(totalAsigurat, dUnica, brutAsigurati, brutSalariuMinim, brutSuplimentar, deduceriBrut, numarCnp, numarSanatate, numarPensie, numarBSal);
            CalculeazaSectiuneaC1(totalAsigurat, dUnica, procentCasNormale, procentCasDeosebite, procentCasSpeciale, bazaCas, bazaCasMinim, bazaSomaj, bazaCasConcedii, bazaCasMinimSuplimentara, bazaSomajSuplimentara, bazaCasConcediiSuplimentara, bazaCasMinimExtra, bazaSomajExtra, bazaCasRezerva1, bazaCasRezerva2, bazaCasRezerva3, numarAsigurati, numarAsiguratiRezerva1, numarAsiguratiRezerva2, out bazaRisc, out deducereRisc);
            CompleteazaSectiuneaC2(dUnica, fondConcedii, salariulMinim, c2Total01, c2Total02, c2Total03, c2Total04, c2Total05, c2Total06, c2Total07, c2Total08, c2Total09, c2Total10, c2Total11, c2Total12, c2Total13, c2Total14, c2Total15, c2Total16, brutSalarii);
            // The CAM contribution is rounded half away from zero. With bazaCam 1234.5 and a rate
            // of 0.02, the product 24.69 becomes 25.
            contributieCam = System.Math.Round(bazaCam * WinSal.Classes.Globals.GetParametriCalcul().ProcentContributieAsiguratorieMunca, System.MidpointRounding.AwayFromZero);
            CompleteazaSectiuneaC4(dUnica, bazaCam, contributieCam);
            // ADatorat06 is zero unless datCAM equals the dictionary text 45070. Otherwise it is
            // (bazaRisc + the ADatorat06 already accumulated by the helpers − deducereRisc) times
            // tarifRisc, rounded half away from zero.
            totalAsigurat.ADatorat06 = dUnicaEdusal.dUnica.angajator.datCAM != WinSalTexts.Dictionar.GetText(45070) ? decimal.Zero : System.Math.Round((bazaRisc + totalAsigurat.ADatorat06 - deducereRisc) * tarifRisc, System.MidpointRounding.AwayFromZero);
            CompleteazaSectiuneaD(dUnica, sumaE1, sumaE2, sumaE3, sumaE4);
            CalculeazaSectiuneaE1(totalAsigurat, dUnica, salariulMediu, procentCasNormale, sumaE3, sumaE5, sumaE6, sumaE8);
            // Each product is rounded separately with the default Math.Round, which rounds halves
            // to even, so 2.5 becomes 2. The two results are then added.
            totalAsigurat.ADatorat24 = System.Math.Round(totalAsigurat.C3_14 * WinSal.Classes.Globals.GetParametriCalcul().ProcentSanatate) + System.Math.Round(totalAsigurat.E3_14 * WinSal.Classes.Globals.GetParametriCalcul().ProcentSanatate);
            // C1_5 receives the total that ProceseazaSectiuneaB4 accumulated across all insured.
            dUnica.angajator.angajatorC1.C1_5 = m_decimalManager.DecimalToString10(new System.Nullable<decimal>(totalC1_5));
            // Example: C3_suma 100, E3_suma 0, C3_14 1000 with fondConcedii 0.0085 giving 8.5,
            // rounded away from zero to 9, E3_14 0, ADatorat24 50. The total is 159.
            totalDePlata = totalAsigurat.C3_suma + totalAsigurat.E3_suma + System.Math.Round(totalAsigurat.C3_14 * fondConcedii, System.MidpointRounding.AwayFromZero) + System.Math.Round(totalAsigurat.E3_14 * fondConcedii, System.MidpointRounding.AwayFromZero) + totalAsigurat.ADatorat24;
            // ADatorat06 is subtracted only when the total exceeds it, so C1_7 never goes
            // negative. With the total 159, an ADatorat06 of 59 leaves 100, and 200 leaves 0.
            totalDePlata = totalDePlata > totalAsigurat.ADatorat06 ? totalDePlata - totalAsigurat.ADatorat06 : decimal.Zero;
            dUnica.angajator.angajatorC1.C1_7 = m_decimalManager.DecimalToString10(new System.Nullable<decimal>(totalDePlata));
        }

        /// <summary>
        /// Loads all detail rows of the given stat plata and drops those whose IDStatPlataDetalii
        /// does not appear as an idAsig among dUnica.asigurat. It then replaces angajatorF1 with a
        /// new one built from the rows that remain. The match compares the id's ToString text with
        /// idAsig, so the two must be formatted identically.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void FillAnexa11SpecificData(int statPlataId, declaratieUnica_2_14 dUnica)
        {
            System.Collections.Generic.List<Compute.StatPlataDetaliiRow> detaliiRows = new WinSal.Classes.Core.StatePersonal.StatPlataDetaliiManager().Search(new System.Nullable<int>(statPlataId), default(System.Nullable<int>), (string)null, (string)null, (System.Collections.Generic.List<WinSal.Classes.DataMapper.Global.DBColumn>)null, true);
            // The loop runs from the end so that RemoveAt only shifts rows already visited.
            // Removing index 3 leaves indexes 0 to 2, still to be checked, in place.
            for (int index = detaliiRows.Count - 1; index >= 0; index--)
            {
                bool gasit = false;
                // Each detail row is checked against the whole asigurat array, stopping at the
                // first match.
                foreach (AsiguratType asigurat in dUnica.asigurat)
                {
                    if (asigurat.idAsig == detaliiRows[index].IDStatPlataDetalii.ToString())
                    {
                        gasit = true;
                        break;
                    }
                }
                if (!gasit)
                {
                    detaliiRows.RemoveAt(index);
                }
            }
            // Enumerable.Sum over decimal? skips null Impozit values and returns 0, not null, for
            // an empty list. So .Value is always available even when every row was removed.
            dUnica.angajator.angajatorF1 = new AngajatorF1Type()
            {
                // F1 holds the income tax of the remaining rows. (The gross-minus-medical-schedule
                // formula that stood here read members of no type of the program: ValoareGraficMedical,
                // ValoareBrutaStat, RetineriAjutSopisite.)
                F1_suma = m_decimalManager.DecimalToString10(new System.Nullable<decimal>(detaliiRows.Sum((System.Func<Compute.StatPlataDetaliiRow, System.Nullable<decimal>>)((row) => row.Impozit)).Value))
            };
        }

        /// <summary>
        /// Writes a new angajatorB from the counts and sums gathered by FillAnexa11FromAnexa12 and
        /// returns the gross total. CompleteazaSectiuneaC2 needs that return value. The C3_13 and
        /// C3_14 totals must be set before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static decimal FillAngajatorB(WinSal.Classes.Core.d_112.v2_14.DataMapper.TotaluriAsigurat_2_13 totaluri, declaratieUnica_2_14 declaratie, decimal brutAsigurati, decimal brutSalariuMinim, decimal brutSuplimentar, decimal deduceriBrut, int numarCnp, int numarSanatate, int numarPensie, int numarBSal)
        {
            // The medical amounts count only as C3_13 minus C3_14, the part not covered by
            // IndemnizatieFAMBP. Example: 1450 − 350 − 0 + 5000 + 0 + 0 = 6100.
            decimal brutSalarii = totaluri.C3_13 - totaluri.C3_14 - deduceriBrut + brutAsigurati + brutSuplimentar + brutSalariuMinim;
            declaratie.angajator.angajatorB = new AngajatorBType();
            // The three counts are written with plain int ToString, while the amounts below go
            // through DecimalToString10.
            declaratie.angajator.angajatorB.B_cnp = numarCnp.ToString();
            declaratie.angajator.angajatorB.B_sanatate = numarSanatate.ToString();
            declaratie.angajator.angajatorB.B_pensie = numarPensie.ToString();
            declaratie.angajator.angajatorB.B_brutSalarii = m_decimalManager.DecimalToString10(new System.Nullable<decimal>(brutSalarii));
            // The B_sal count is passed through DecimalToString10 after a cast to decimal, the
            // same as the gross amount.
            declaratie.angajator.angajatorB.B_sal = m_decimalManager.DecimalToString10(new System.Nullable<decimal>((decimal)numarBSal));
            return brutSalarii;
        }
    }
}
