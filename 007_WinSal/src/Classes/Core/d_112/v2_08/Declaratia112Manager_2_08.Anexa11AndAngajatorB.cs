/*
 * Builds the employer-level sections of the 2.08 single declaration (B, C1 to C4, C6, C7, D, E and
 * F1) from the per-insured items and payroll rows. FillAnexa11AndAnexa1FromAnexa12 runs
 * FillAnexa11FromAnexa12 and hands its TotaluriAsigurat_2_08 to FillAnexa1. FillAnexa11FromAnexa12
 * walks every insured item, folds it into local running totals through helper calls, and then
 * writes the sections in a fixed order, because later sections read totals left by earlier ones.
 * AdaugaCertificateMedicaleC3 and FillAjutorDeces accumulate C3 counters as text on the shared
 * declaration object. FillAnexa11SpecificData fills F1 separately from the tax on payroll rows
 * that match declared insured persons.
 */
#region

using System;
using System.Collections.Generic;
using System.Linq;
using WinSal.Classes.Core.d_112.v2_08.DataMapper;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.Taxe;
using WinSal.Classes.DataMapper.Global;
using Compute;
using Compute.Row.StatPlata; 
using WinSal.Classes.DataMapper.Taxe;
using CompIntManager = Compute.IntManager;

#endregion

namespace WinSal.Classes.Core.d_112.v2_08
{
    public partial class Declaratia112Manager_2_08
    {
        /// <summary>
        /// Adds medical-certificate counts, days and amounts into the four C3 rows, chosen by
        /// indemnity code. Then it recomputes C3_total and C3_suma from those rows. Before the
        /// call, angajatorC3 must exist and its sixteen row fields must hold integer text, because
        /// int.Parse is run on them directly. The certificate sequence is enumerated once for each
        /// distinct person, so it must be re-enumerable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void AdaugaCertificateMedicaleC3(declaratieUnica_2_08 dUnica, IEnumerable<StatPlataDetaliiRow> detalii, IEnumerable<CertificateMedicaleRow>certificate)
        {
            // Only distinct persons from the payroll rows are visited, so a certificate whose
            // PersoanaGuid matches no detail row is never counted.
            foreach (StatPlataDetaliiRow detaliu in detalii.GroupBy(d => d.PersoanaGuid).Select(g => g.First()))
            {
                // Certificates are matched to a payroll row by PersoanaGuid. A person who appears
                // in several detail rows has their certificates counted only for the first row.
                List<CertificateMedicaleRow>certificatePersoana = new List<CertificateMedicaleRow>();
                // Each person triggers a linear scan over all certificates, so the work grows with
                // persons times certificates.
                foreach (CertificateMedicaleRow certificat in certificate)
                {
                    if (certificat.PersoanaGuid == detaliu.PersoanaGuid)
                    {
                        certificatePersoana.Add(certificat);
                    }
                }

                foreach (CertificateMedicaleRow certificat in certificatePersoana)
                {
                    // Only certificates with TipCM 2 contribute the salary-fund amount. For any
                    // other type, the x3 and x4 fields of a row grow by the same FAMBP amount.
                    decimal fdSalarii = certificat.TipCM == 2 ? (certificat.IndemnnizatieFdSalarii ?? decimal.Zero) : decimal.Zero;
                    decimal indemnizatie = fdSalarii;
                    // Leading zeros are stripped before the lookup, so "012" and "12" match the
                    // same code set. The _campuri sets must therefore hold codes in their stripped
                    // form.
                    string codIndemnizatie = certificat.CodIndemnizatie.TrimStart(new[]{'0'});
                    // The four code sets are tested in order and the first hit wins. A code found
                    // in none of them leaves every C3 field unchanged for that certificate.
                    if (_campuri6.Contains(codIndemnizatie))
                    {
                        // c3Numar, c3Zile, c3Total and c3Suma all refer to the same angajatorC3
                        // object, which the null test in FillAnexa11FromAnexa12 shows is a
                        // reference type. Each write therefore lands directly on the declaration.
                        AngajatorC3Type c3Numar = dUnica.angajator.angajatorC3;
                        // Each C3 field is kept as text and reparsed with int.Parse on every
                        // certificate. Amount sums are rounded to whole numbers before they are
                        // written back, so the next parse accepts them. A null FAMBP amount counts
                        // as zero.
                        c3Numar.C3_11 = (int.Parse(dUnica.angajator.angajatorC3.C3_11) + 1).ToString();
                        AngajatorC3Type c3Zile = dUnica.angajator.angajatorC3;
                        c3Zile.C3_12 = (int.Parse(dUnica.angajator.angajatorC3.C3_12) + certificat.ZileFAMBP).ToString();
                        AngajatorC3Type c3Total = dUnica.angajator.angajatorC3;
                        // Example: TipCM 2, salary-fund amount 300, FAMBP amount 700, 5 FAMBP
                        // days. Row 1 gains 1 certificate, 5 days, 1000 in C3_13 and 700 in C3_14.
                        c3Total.C3_13 = _DecimalManager.DecimalToString10(int.Parse(dUnica.angajator.angajatorC3.C3_13) + indemnizatie +
                                        (certificat.IndemnizatieFAMBP ?? decimal.Zero));
                        AngajatorC3Type c3Suma = dUnica.angajator.angajatorC3;
                        c3Suma.C3_14 = _DecimalManager.DecimalToString10(int.Parse(dUnica.angajator.angajatorC3.C3_14) +
                                        (certificat.IndemnizatieFAMBP ?? decimal.Zero));
                    }

                    else if (_campuri7.Contains(codIndemnizatie))
                    {
                        // Same four updates as row 1, applied to the C3_2x fields for codes in
                        // _campuri7.
                        AngajatorC3Type c3Numar = dUnica.angajator.angajatorC3;
                        c3Numar.C3_21 = (int.Parse(dUnica.angajator.angajatorC3.C3_21) + 1).ToString();
                        AngajatorC3Type c3Zile = dUnica.angajator.angajatorC3;
                        c3Zile.C3_22 = (int.Parse(dUnica.angajator.angajatorC3.C3_22) + certificat.ZileFAMBP).ToString();
                        AngajatorC3Type c3Total = dUnica.angajator.angajatorC3;
                        c3Total.C3_23 = _DecimalManager.DecimalToString10(int.Parse(dUnica.angajator.angajatorC3.C3_23) + indemnizatie +
                                    (certificat.IndemnizatieFAMBP ?? decimal.Zero));
                        AngajatorC3Type c3Suma = dUnica.angajator.angajatorC3;
                        c3Suma.C3_24 = _DecimalManager.DecimalToString10(int.Parse(dUnica.angajator.angajatorC3.C3_24) +
                                    (certificat.IndemnizatieFAMBP ?? decimal.Zero));
                    }

                    else if (_campuri8.Contains(codIndemnizatie))
                    {
                        // Same four updates, applied to the C3_3x fields for codes in _campuri8.
                        AngajatorC3Type c3Numar = dUnica.angajator.angajatorC3;
                        c3Numar.C3_31 = (int.Parse(dUnica.angajator.angajatorC3.C3_31) + 1).ToString();
                        AngajatorC3Type c3Zile = dUnica.angajator.angajatorC3;
                        c3Zile.C3_32 = (int.Parse(dUnica.angajator.angajatorC3.C3_32) + certificat.ZileFAMBP).ToString();
                        AngajatorC3Type c3Total = dUnica.angajator.angajatorC3;
                        c3Total.C3_33 = _DecimalManager.DecimalToString10(int.Parse(dUnica.angajator.angajatorC3.C3_33) + indemnizatie +
                                    (certificat.IndemnizatieFAMBP ?? decimal.Zero));
                        AngajatorC3Type c3Suma = dUnica.angajator.angajatorC3;
                        c3Suma.C3_34 = _DecimalManager.DecimalToString10(int.Parse(dUnica.angajator.angajatorC3.C3_34) +
                                    (certificat.IndemnizatieFAMBP ?? decimal.Zero));
                    }

                    else if (_campuri9.Contains(codIndemnizatie))
                    {
                        // Same four updates, applied to the C3_4x fields for codes in _campuri9.
                        AngajatorC3Type c3Numar = dUnica.angajator.angajatorC3;
                        c3Numar.C3_41 = (int.Parse(dUnica.angajator.angajatorC3.C3_41) + 1).ToString();
                        AngajatorC3Type c3Zile = dUnica.angajator.angajatorC3;
                        c3Zile.C3_42 = (int.Parse(dUnica.angajator.angajatorC3.C3_42) + certificat.ZileFAMBP).ToString();
                        AngajatorC3Type c3Total = dUnica.angajator.angajatorC3;
                        c3Total.C3_43 = _DecimalManager.DecimalToString10(int.Parse(dUnica.angajator.angajatorC3.C3_43) + indemnizatie +
                                    (certificat.IndemnizatieFAMBP ?? decimal.Zero));
                        AngajatorC3Type c3Suma = dUnica.angajator.angajatorC3;
                        c3Suma.C3_44 = _DecimalManager.DecimalToString10(int.Parse(dUnica.angajator.angajatorC3.C3_44) +
                                    (certificat.IndemnizatieFAMBP ?? decimal.Zero));
                    }
                }
            }

            // Both totals are rebuilt from the row fields after all certificates are processed,
            // rather than accumulated per certificate. Example: C3_13 1000, C3_23 0, C3_33 250,
            // C3_43 0 gives C3_total "1250". The sums are int additions, so the decimal cast adds
            // no fractional digits to the text.
            AngajatorC3Type c3 = dUnica.angajator.angajatorC3;
            c3.C3_total =
                ((decimal)(int.Parse(dUnica.angajator.angajatorC3.C3_13) + int.Parse(dUnica.angajator.angajatorC3.C3_23) +
                           int.Parse(dUnica.angajator.angajatorC3.C3_33) + int.Parse(dUnica.angajator.angajatorC3.C3_43)))
                .ToString();
            AngajatorC3Type c3Sume = dUnica.angajator.angajatorC3;
            c3Sume.C3_suma =
                ((decimal)(int.Parse(dUnica.angajator.angajatorC3.C3_14) + int.Parse(dUnica.angajator.angajatorC3.C3_24) +
                           int.Parse(dUnica.angajator.angajatorC3.C3_34) + int.Parse(dUnica.angajator.angajatorC3.C3_44)))
                .ToString();
        }

        /// <summary>
        /// Adds one D-section insured entry to the C2 row picked by its insured type. The row gains
        /// one person plus the entry's D_16 and D_15 counts and its D_21 amount. C2 fields must
        /// already hold text that IntParseExact and DecimalParseExact accept.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void AdaugaAsiguratDInC2(declaratieUnica_2_08 dUnica, AsiguratDType asiguratD, CompIntManager intManager)
        {
            // D_9 is shifted by one to form the lookup key; for example, a D_9 value of 0 looks up
            // "1" in the _campuri sets.
            string tipAsigurat = ((int)asiguratD.D_9 + 1).ToString();
            int d16 = intManager.IntParseExact(asiguratD.D_16);
            int d15 = intManager.IntParseExact(asiguratD.D_15);
            decimal d21 = _DecimalManager.DecimalParseExact(asiguratD.D_21);
            decimal d20 = _DecimalManager.DecimalParseExact(asiguratD.D_20);
            decimal d14 = _DecimalManager.DecimalParseExact(asiguratD.D_14);
            // The sets are tested in order and the first match wins. A type in none of them leaves
            // C2 unchanged.
            if (_campuri1.Contains(tipAsigurat))
            {
                dUnica.angajator.angajatorC2.C2_11 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_11) + 1).ToString();
                dUnica.angajator.angajatorC2.C2_12 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_12) + d16).ToString();
                // Only row 1 also accumulates D_14 into C2_13 and D_20 into C2_15. Rows 2 to 5
                // skip their x3 and x5 fields, so d14 and d20 affect only row 1.
                dUnica.angajator.angajatorC2.C2_13 = ((decimal)intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_13) + d14)
                    .ToString();
                dUnica.angajator.angajatorC2.C2_14 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_14) + d15).ToString();
                dUnica.angajator.angajatorC2.C2_15 =
                    _DecimalManager.DecimalToString10(_DecimalManager.DecimalParseExact(dUnica.angajator.angajatorC2.C2_15) + d20);
                dUnica.angajator.angajatorC2.C2_16 =
                    _DecimalManager.DecimalToString10(_DecimalManager.DecimalParseExact(dUnica.angajator.angajatorC2.C2_16) + d21);
            }

            else if (_campuri2.Contains(tipAsigurat))
            {
                dUnica.angajator.angajatorC2.C2_21 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_21) + 1).ToString();
                dUnica.angajator.angajatorC2.C2_22 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_22) + d16).ToString();
                dUnica.angajator.angajatorC2.C2_24 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_24) + d15).ToString();
                dUnica.angajator.angajatorC2.C2_26 =
                    _DecimalManager.DecimalToString10(_DecimalManager.DecimalParseExact(dUnica.angajator.angajatorC2.C2_26) + d21);
            }

            else if (_campuri3.Contains(tipAsigurat))
            {
                dUnica.angajator.angajatorC2.C2_31 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_31) + 1).ToString();
                dUnica.angajator.angajatorC2.C2_32 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_32) + d16).ToString();
                dUnica.angajator.angajatorC2.C2_34 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_34) + d15).ToString();
                dUnica.angajator.angajatorC2.C2_36 =
                    _DecimalManager.DecimalToString10(_DecimalManager.DecimalParseExact(dUnica.angajator.angajatorC2.C2_36) + d21);
            }

            else if (_campuri4.Contains(tipAsigurat))
            {
                dUnica.angajator.angajatorC2.C2_41 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_41) + 1).ToString();
                dUnica.angajator.angajatorC2.C2_42 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_42) + d16).ToString();
                dUnica.angajator.angajatorC2.C2_44 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_44) + d15).ToString();
                dUnica.angajator.angajatorC2.C2_46 =
                    _DecimalManager.DecimalToString10(_DecimalManager.DecimalParseExact(dUnica.angajator.angajatorC2.C2_46) + d21);
            }

            else if (_campuri5.Contains(tipAsigurat))
            {
                dUnica.angajator.angajatorC2.C2_51 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_51) + 1).ToString();
                dUnica.angajator.angajatorC2.C2_52 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_52) + d16).ToString();
                dUnica.angajator.angajatorC2.C2_54 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_54) + d15).ToString();
                dUnica.angajator.angajatorC2.C2_56 =
                    _DecimalManager.DecimalToString10(_DecimalManager.DecimalParseExact(dUnica.angajator.angajatorC2.C2_56) + d21);
            }
        }

        /// <summary>
        /// Loads the death-aid rows of the payroll taken from Globals.GetStatPlata(), not from a
        /// parameter. It writes their count and the sum of Cuantum into C3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void FillAjutorDeces(declaratieUnica_2_08 dUnica)
        {
            List<AjutorDecesRow>ajutoare = new AjutorDecesManager().
                Search(Globals.GetStatPlata().IDStatPlata);
            // With no rows, C3_aj_nr and C3_aj_suma keep whatever they held before.
            // FillAnexa11FromAnexa12 parses C3_aj_suma later, so that prior value must still be
            // parseable.
            if (ajutoare.Count > 0)
            {
                var total = ajutoare.Sum(ajutor => ajutor.Cuantum);
                dUnica.angajator.angajatorC3.C3_aj_nr = _DecimalManager.DecimalToString10(ajutoare.Count);
                dUnica.angajator.angajatorC3.C3_aj_suma = _DecimalManager.DecimalToString10(total);
            }
        }

        /// <summary>
        /// statPlataId is accepted but not passed on; both steps work only from the EduSAL
        /// declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void FillAnexa11AndAnexa1FromAnexa12(Declaratie112Edusal_2_08 dUnicaEdusal, int statPlataId)
        {
            TotaluriAsigurat_2_08 totalAsigurat;
            // FillAnexa1 consumes the totals produced here, so this call must come first.
            FillAnexa11FromAnexa12(dUnicaEdusal, out totalAsigurat);
            FillAnexa1(dUnicaEdusal, totalAsigurat);
        }

        /// <summary>
        /// Fills the employer sections of dUnicaEdusal.dUnica from its insured list and the
        /// calculation parameters. It returns through totalAsigurat the per-declaration totals that
        /// FillAnexa1 and the section fillers share. The C3 counters must already be populated
        /// before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void FillAnexa11FromAnexa12(Declaratie112Edusal_2_08 dUnicaEdusal,
            out TotaluriAsigurat_2_08 totalAsigurat)
        {
            declaratieUnica_2_08 dUnica = dUnicaEdusal.dUnica;
            totalAsigurat = new TotaluriAsigurat_2_08();

            // Every rate and reference salary is read once from Globals before the loop, so all
            // insured items use the same values within one call.
            decimal procentSomaj = Globals.GetParametriCalcul().ProcentSomaj;
            // The school risk tariff is stored as a percentage and turned into a fraction here, so
            // 0.5 becomes 0.005. .Value requires TarifDeRisc to hold a value; an empty nullable
            // throws here.
            decimal tarifRisc = Globals.GetSetariScoala().TarifDeRisc.Value / 100;
            decimal salariulMediu = Globals.GetParametriCalcul().SalariulMediuPeEconomie;
            decimal procentCasNormale = Globals.GetParametriCalcul().ProcentCASConditiiNormale;
            decimal fondConcediiMedicale = Globals.GetParametriCalcul().FondConcediiMedicale;
            decimal procentCasDeosebite = Globals.GetParametriCalcul().ProcentCASConditiiDeosebite;
            decimal procentCasSpeciale = Globals.GetParametriCalcul().ProcentCASConditiiSpeciale;
            decimal salariulMinim = Globals.GetParametriCalcul().SalariulMinimPeEconomie;

            // The integer parser is bound to the running culture and is handed to AdunaTotaluriD
            // for parsing declaration text.
            CompIntManager intManager = new CompIntManager(SelneRia.Cache.RunningCulture);

            decimal brut1 = 0, brut2 = 0, brut3 = 0, cas1 = 0, cas2 = 0, cas3 = 0, cas4 = 0, cas5 = 0, cas6 = 0,
                cas7 = 0, cas8 = 0, cas9 = 0, cas10 = 0, cas11 = 0, cas12 = 0, valoareC1_5 = 0,
                anexaSum1 = 0, anexaSum2 = 0, anexaSum3 = 0, anexaSum4 = 0, anexaSum5 = 0, anexaSum6 = 0,
                anexaSum7 = 0, anexaSum8 = 0, anexaSum9 = 0, anexaSum10 = 0, anexaSum11 = 0, anexaSum12 = 0,
                anexaSum13 = 0, anexaSum14 = 0, anexaSum15 = 0, anexaSum16 = 0,
                bazaContributie = 0, bazaC6 = 0, bazaC7 = 0, suma1 = 0, suma2 = 0, suma3 = 0, suma4 = 0, suma5 = 0,
                suma6 = 0, suma7 = 0, suma8 = 0, brutDeducere = 0;
            int nrCnp = 0, nrPensie = 0, nrSanatate = 0;
            decimal sumaSalariuMinim = 0;
            // C2 is replaced by a new object on every call, so nothing left by an earlier run is
            // carried into the C2 totals.
            dUnica.angajator.angajatorC2 = new AngajatorC2Type();
            // nrAsigurati2 and nrAsigurati3 are never incremented in this loop, so they reach
            // FillAngajatorC1 as zero.
            int nrAsigurati = 0, nrAsigurati2 = 0, nrAsigurati3 = 0, totalPentruBSal = 0;
            // Each item passes through every helper in turn. The ref locals and totalAsigurat
            // carry running sums across items until the section writers below consume them.
            foreach (AsiguratEduSALItem_2_08 asigurat in dUnicaEdusal.listaAsigurati)
            {
                nrAsigurati++;
                // The order of these helper calls matters. cp_AsiguratSALMapL decides esteAsigurat, and
                // cp_AsiguratSALMapML produces the three conditions that AdunaTotaluriB4 consumes. Several of
                // the ref totals, such as cas1, bazaC6, nrCnp and nrSanatate, are updated by more
                // than one helper.
                bool esteAsigurat = cp_AsiguratSALMapL(totalAsigurat, ref brut1, ref cas1, ref bazaC6, ref bazaC7, ref nrCnp,
                    ref nrPensie, ref nrSanatate, asigurat);

                bool conditie1, conditie2, conditie3;
                cp_AsiguratSALMapML(totalAsigurat, procentSomaj, ref cas3, ref cas6, ref cas9, ref bazaContributie,
                    ref brutDeducere, ref nrCnp, ref nrSanatate, asigurat, esteAsigurat, out conditie1,
                    out conditie2,
                    out conditie3);

                AsiguratB2B11A(ref cas1, ref cas4, ref cas7, asigurat);

                AdunaTotaluriB3(totalAsigurat, salariulMinim, ref brut2, ref cas2, ref cas5, ref cas8,
                    ref sumaSalariuMinim, asigurat, esteAsigurat);

                AdunaTotaluriB4(totalAsigurat, salariulMinim, ref brut3, ref valoareC1_5, ref bazaC6, ref bazaC7,
                    ref nrPensie, ref nrSanatate, asigurat, esteAsigurat, conditie1, conditie2, conditie3);

                // AdunaTotaluriC receives the rate 0.0035 as a literal, not from the calculation
                // parameters.
                AdunaTotaluriC(
                    totalAsigurat, 0.0035m, salariulMediu, ref suma1, ref suma2, ref suma3, ref suma4, ref suma5,
                    ref suma6, ref suma7, ref suma8, asigurat);

                // The sixteen anexaSum totals gathered here feed FillAngajatorC2 after the loop.
                AdunaTotaluriD(
                    dUnica, intManager, ref anexaSum1, ref anexaSum2, ref anexaSum3, ref anexaSum4, ref anexaSum5,
                    ref anexaSum6, ref anexaSum7, ref anexaSum8, ref anexaSum9, ref anexaSum10, ref anexaSum11,
                    ref anexaSum12,
                    ref anexaSum13, ref anexaSum14, ref anexaSum15, ref anexaSum16, asigurat);
                // ValPentruBSal is summed as an int and becomes B_sal in FillAngajatorB.
                totalPentruBSal = totalPentruBSal + asigurat.ValPentruBSal;
            }

            // These parse the C3 texts that AdaugaCertificateMedicaleC3 and FillAjutorDeces accumulate. They must run
            // after those methods and before FillAngajatorB and the C1 totals that read them.
            // C3_13 and C3_14 are read from angajatorC3 without the null check used for
            // C3_aj_suma.
            totalAsigurat.C3_13 = _DecimalManager.DecimalParseExact(dUnica.angajator.angajatorC3.C3_13);
            totalAsigurat.C3_14 = _DecimalManager.DecimalParseExact(dUnica.angajator.angajatorC3.C3_14);
            totalAsigurat.C3_aj_suma = dUnica.angajator.angajatorC3 == null
                ? decimal.Zero
                : _DecimalManager.DecimalParseExact(dUnica.angajator.angajatorC3.C3_aj_suma);
            // FillAngajatorC3 and FillAngajatorB run only after the three C3 values above are in
            // totalAsigurat.
            FillAngajatorC3(totalAsigurat, dUnica);
            // The returned gross amount is the base later passed to FillAngajatorC2.
            decimal brutSalarii = FillAngajatorB(totalAsigurat, dUnica, brut1, brut2, brut3, brutDeducere, nrCnp,
                nrSanatate, nrPensie, totalPentruBSal);

            // bazaRisc and deducereRisc come out of FillAngajatorC1 and are used only by the
            // risk-fund line below.
            decimal bazaRisc, deducereRisc;
            FillAngajatorC1(
                totalAsigurat, dUnica, procentCasNormale, procentCasDeosebite, procentCasSpeciale, cas1, cas2,
                cas3, cas4, cas5, cas6, cas7, cas8, cas9, cas10,
                cas11, cas12, nrAsigurati, nrAsigurati2, nrAsigurati3, out bazaRisc, out deducereRisc);

            // Uses brutSalarii from FillAngajatorB, so FillAngajatorB must run first.
            FillAngajatorC2(
                dUnica, fondConcediiMedicale, salariulMinim, anexaSum1, anexaSum2, anexaSum3, anexaSum4,
                anexaSum5, anexaSum6, anexaSum7, anexaSum8, anexaSum9, anexaSum10,
                anexaSum11, anexaSum12, anexaSum13, anexaSum14, anexaSum15, anexaSum16, brutSalarii);

            // bazaContributie was accumulated by cp_AsiguratSALMapML during the loop.
            FillAngajatorC4(dUnica, bazaContributie);
            // dUnicaEdusal.dUnica is the same object as dUnica. C6 is the base times procentSomaj,
            // used as a fraction and rounded away from zero. For example, a base of 10001 at 0.005
            // gives 50.005, which rounds to 50.
            dUnicaEdusal.dUnica.angajator.angajatorC6 = new AngajatorC6Type
            {
                C6_baza = _DecimalManager.DecimalToString10(bazaC6),
                C6_ct = _DecimalManager.DecimalToString10(Math.Round(bazaC6 * procentSomaj, MidpointRounding.AwayFromZero))
            };
            
            // Only a declaration whose dat is the value the manager writes there (see
            // GetAngajator) gets a risk-fund amount here; any other value sets
            // ADatorat06 to zero. The base is bazaRisc plus the amount already
            // held in ADatorat06, less deducereRisc, times tarifRisc (already divided by 100).
            // Example: base 10000, prior 0, deduction 2000, rate 0.5% gives round(8000 * 0.005) =
            // 40.
            totalAsigurat.ADatorat06 = dUnicaEdusal.dUnica.angajator.dat != WinSalTexts.Dictionar.GetText(45070)?decimal.Zero: Math.Round((bazaRisc + totalAsigurat.ADatorat06 - deducereRisc) * tarifRisc, MidpointRounding.AwayFromZero);

            // D uses only suma1 to suma4, while FillAngajatorE takes suma3, suma5, suma6 and
            // suma8, so suma3 reaches both.
            AngajatorD(dUnica, suma1, suma2, suma3, suma4);

            // The E3_14, E3_suma and E1_ct values read from totalAsigurat below are read after
            // this call, so it must stay ahead of those lines.
            FillAngajatorE(
                totalAsigurat, dUnica, salariulMediu, procentCasNormale, suma3, suma5, suma6, suma8);

            // Math.Round without a mode rounds halves to even, unlike the AwayFromZero rounding
            // used elsewhere in this method. A product of 2.5 gives 2 here. Each half is rounded
            // separately before the two are added.
            totalAsigurat.ADatorat24 = Math.Round(totalAsigurat.C3_14 * Globals.GetParametriCalcul().ProcentSanatate)
                                       + Math.Round(totalAsigurat.E3_14 * Globals.GetParametriCalcul().ProcentSanatate);

            // valoareC1_5 was accumulated by AdunaTotaluriB4 during the loop.
            dUnica.angajator.angajatorC1.C1_5 = _DecimalManager.DecimalToString10(valoareC1_5);
            // Death aid above C1_t3 plus E1_ct is reported, floored at zero. Example: aid 2000,
            // C1_t3 1500, E1_ct 0 gives 500, while aid 1000 gives 0. Both C1_t3 and E1_ct are read
            // after FillAngajatorC1 and FillAngajatorE have run.
            dUnica.angajator.angajatorC1.C1_6 = _DecimalManager.DecimalToString10(Math.Max(
                totalAsigurat.C3_aj_suma - (totalAsigurat.C1_t3 + totalAsigurat.E1_ct), decimal.Zero));

            // Sums the C3 and E indemnity totals, the medical-leave fund share of C3_14 and E3_14
            // (each rounded separately), and ADatorat24. Example with fondConcediiMedicale 0.01:
            // C3_suma 1000, E3_suma 0, C3_14 700 (giving 7), E3_14 0 and ADatorat24 70 total 1077.
            decimal sumaC1_7 = totalAsigurat.C3_suma + totalAsigurat.E3_suma
                         + Math.Round(totalAsigurat.C3_14 * fondConcediiMedicale, MidpointRounding.AwayFromZero)
                         + Math.Round(totalAsigurat.E3_14 * fondConcediiMedicale, MidpointRounding.AwayFromZero)
                         + totalAsigurat.ADatorat24;
            // The risk-fund amount is offset against the sum and never drives it below zero.
            // Continuing the example, ADatorat06 40 leaves 1037, while any ADatorat06 of 1077 or
            // more gives 0.
            sumaC1_7 = sumaC1_7 > totalAsigurat.ADatorat06 ? sumaC1_7 - totalAsigurat.ADatorat06 : decimal.Zero;
            dUnica.angajator.angajatorC1.C1_7 = _DecimalManager.DecimalToString10(sumaC1_7);

            // C7 is its base times the literal 0.0025, rounded away from zero; for example, 10000
            // gives 25.
            dUnica.angajator.angajatorC7 = new AngajatorC7Type
            {
                C7_baza = _DecimalManager.DecimalToString10(bazaC7),
                C7_ct = _DecimalManager.DecimalToString10(Math.Round(bazaC7 * 0.0025m, MidpointRounding.AwayFromZero))
            };
        }

        /// <summary>
        /// Sets F1_suma to the total Impozit of this payroll's detail rows that appear as insured
        /// entries in the declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void FillAnexa11SpecificData(int statPlataId, declaratieUnica_2_08 dUnica)
        {
            List<StatPlataDetaliiRow>detalii = new StatPlataDetaliiManager().Search(statPlataId, null, null, null, null, true);
            // The list is walked backwards so RemoveAt does not shift rows that are still to be
            // checked. Each row is compared against every insured entry, so the cost grows with
            // rows times entries.
            for (int index = (detalii.Count - 1); index >= 0; index--)
            {
                bool gasit = false;
                foreach (AsiguratType asigurat in dUnica.asigurat)
                {
                    if (asigurat.idAsig == detalii[index].IDStatPlataDetalii.ToString())
                    {
                        gasit = true;
                        break;
                    }
                }

                if (!gasit)
                {
                    detalii.RemoveAt(index);
                }
            }

            // Example: detail rows 5, 6 and 7 with idAsig values "5" and "7" drop row 6 and sum
            // the tax of rows 5 and 7. With no matching rows, the sum is 0.
            dUnica.angajator.angajatorF1 = new AngajatorF1Type
            {
                F1_suma = _DecimalManager.DecimalToString10(
                    detalii.Sum(detaliu => detaliu.Impozit))
            };
        }

        /// <summary>
        /// Replaces section B with a new object built from the loop counters and returns the gross
        /// salary total for FillAngajatorC2. It needs totaluri.C3_13 and C3_14 to be set first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static decimal FillAngajatorB(TotaluriAsigurat_2_08 totaluri, declaratieUnica_2_08 dUnica, decimal brut1,
            decimal brut2, decimal brut3, decimal brutDeducere, int nrCnp, int nrSanatate, int nrPensie, int totalPentruBSal)
        {
            // The C3 row-1 amount (C3_13) minus its FAMBP part (C3_14) is added to the three gross
            // totals, less brutDeducere. Example: C3_13 1000, C3_14 700, brutDeducere 0 and brut1
            // 5000 give 5300.
            decimal brutSalarii = totaluri.C3_13 - totaluri.C3_14 - brutDeducere + brut1 + brut3 + brut2;
            // The counts are written as plain integer text and the amounts through
            // DecimalToString10.
            dUnica.angajator.angajatorB = new AngajatorBType();
            dUnica.angajator.angajatorB.B_cnp = nrCnp.ToString();
            dUnica.angajator.angajatorB.B_sanatate = nrSanatate.ToString();
            dUnica.angajator.angajatorB.B_pensie = nrPensie.ToString();
            dUnica.angajator.angajatorB.B_brutSalarii = _DecimalManager.DecimalToString10(brutSalarii);
            dUnica.angajator.angajatorB.B_sal = _DecimalManager.DecimalToString10(totalPentruBSal);
            return brutSalarii;
        }
    }
}
