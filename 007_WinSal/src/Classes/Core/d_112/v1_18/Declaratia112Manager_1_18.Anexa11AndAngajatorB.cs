/*
 * Builds the employer totals of a unique declaration by adding per-person figures into string
 * fields of dUnica.angajator: each running total is parsed, added to and written back as text.
 * Medical certificates feed four C3 groups, insured records feed five C2 groups, and a tax row's
 * death-aid base fills the C3 aid fields. FillAnexa11FromAnexa12 walks every insured entry,
 * threads many decimal accumulators by ref through the section helpers, then writes the employer
 * sections and stores derived amounts in a TotaluriAsigurat_1_18 that FillAnexa1 reads next. It
 * reads C3_13, C3_14 and C3_aj_suma back from angajatorC3, so those fields must already hold
 * parseable values when it runs. FillAnexa11SpecificData sums tax into F1 for the payroll details
 * that appear in the declaration.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Compute;
using Compute.Row.StatPlata;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.d_112.v1_18.DataMapper;
using WinSal.Classes.DataMapper.Global;

namespace WinSal.Classes.Core.d_112.v1_18
{
    public partial class Declaratia112Manager_1_18
    {
        /// <summary>
        /// Adds each medical certificate into one of four C3 groups, each holding a count (x1),
        /// days (x2), the amount including any salary-fund indemnity (x3) and the FAMBP indemnity
        /// alone (x4). It then sets C3_total and C3_suma from the x3 and x4 fields of all groups.
        /// Every group field must already hold a whole-number string, since each is read with
        /// int.Parse, which throws on null or non-numeric text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void AdaugaCertificateMedicaleInC3(
            declaratieUnica_1_18 dUnica,
            IEnumerable<StatPlataDetaliiRow> lStatPlataDetalii,
            IEnumerable<CertificateMedicaleRow> lCertMedInFLuna)
        {
            // Scratch value reused by the parse-add-format steps of every branch.
            int valoare;
            // GroupBy on PersoanaGuid followed by First keeps one payroll row per person, in the
            // order each person is first seen.
            foreach (StatPlataDetaliiRow statPlataDetaliiRow in lStatPlataDetalii.GroupBy(r => r.PersoanaGuid).Select(g => g.First()))
            {
                // Certificates are matched to the first payroll row of each person by PersoanaGuid,
                // so a person with two payroll rows has their certificates counted once, and
                // certificates with no matching row are never counted.
                List<CertificateMedicaleRow> certificatePersoana = new List<CertificateMedicaleRow>();
                // All certificates are scanned once per person, so the cost grows with people
                // times certificates.
                foreach (CertificateMedicaleRow certificateMedicaleRow in lCertMedInFLuna)
                {
                    if (certificateMedicaleRow.PersoanaGuid == statPlataDetaliiRow.PersoanaGuid)
                    {
                        certificatePersoana.Add(certificateMedicaleRow);
                    }
                }
                foreach (CertificateMedicaleRow certificat in certificatePersoana)
                {
                    // Only certificates with TipCM equal to 2 carry a salary-fund indemnity; any
                    // other type, or a null amount, adds zero. For example, TipCM 2 with 300 here
                    // and an FAMBP indemnity of 700 adds 1000 to the x3 field and 700 to the x4
                    // field.
                    decimal indemnizatieFdSalarii = (certificat.TipCM != 2)
                        ? decimal.Zero
                        : (certificat.IndemnnizatieFdSalarii ?? decimal.Zero);
                    // Leading zeros are stripped before the table lookup, so a code stored as "06"
                    // is looked up as "6".
                    string codIndemnizatie = certificat.CodIndemnizatie.TrimStart(new char[]
                    {
                        '0'
                    });
                    // The four tables are tried in order, and the first one that contains the code
                    // wins. A code found in none of them is not counted in any group.
                    if (_stringTable6.Contains(codIndemnizatie))
                    {
                        AngajatorC3Type angajatorC = dUnica.angajator.angajatorC3;
                        // Each certificate raises the group count by one.
                        valoare = int.Parse(dUnica.angajator.angajatorC3.C3_11) + 1;
                        angajatorC.C3_11 = valoare.ToString();
                        AngajatorC3Type angajatorC2 = dUnica.angajator.angajatorC3;
                        // Days are summed from ZileFAMBP of every matching certificate.
                        valoare = int.Parse(dUnica.angajator.angajatorC3.C3_12) + certificat.ZileFAMBP;
                        angajatorC2.C3_12 = valoare.ToString();
                        AngajatorC3Type angajatorC3 = dUnica.angajator.angajatorC3;
                        // The running total is read back with int.Parse, so the value stored must
                        // be a whole number. The total is rounded to a whole number before it is
                        // written back.
                        decimal suma = (decimal)int.Parse(dUnica.angajator.angajatorC3.C3_13) + indemnizatieFdSalarii;
                        decimal? indemnizatieFAMBP = certificat.IndemnizatieFAMBP;
                        // A null IndemnizatieFAMBP is counted as zero, so the field always holds
                        // a value the next int.Parse accepts.
                        angajatorC3.C3_13 = _decimalManager.DecimalToString10(suma + (indemnizatieFAMBP ?? decimal.Zero));
                        AngajatorC3Type angajatorC4 = dUnica.angajator.angajatorC3;
                        // The x4 field leaves out the salary-fund indemnity and carries only the
                        // FAMBP amount.
                        suma = (decimal)int.Parse(dUnica.angajator.angajatorC3.C3_14);
                        indemnizatieFAMBP = certificat.IndemnizatieFAMBP;
                        angajatorC4.C3_14 = _decimalManager.DecimalToString10(suma + (indemnizatieFAMBP ?? decimal.Zero));
                    }
                    else if (_stringTable7.Contains(codIndemnizatie))
                    {
                        // Same four updates as the first group, applied to the C3_2x fields.
                        AngajatorC3Type angajatorC5 = dUnica.angajator.angajatorC3;
                        valoare = int.Parse(dUnica.angajator.angajatorC3.C3_21) + 1;
                        angajatorC5.C3_21 = valoare.ToString();
                        AngajatorC3Type angajatorC6 = dUnica.angajator.angajatorC3;
                        valoare = int.Parse(dUnica.angajator.angajatorC3.C3_22) + certificat.ZileFAMBP;
                        angajatorC6.C3_22 = valoare.ToString();
                        AngajatorC3Type angajatorC7 = dUnica.angajator.angajatorC3;
                        decimal suma = (decimal)int.Parse(dUnica.angajator.angajatorC3.C3_23) + indemnizatieFdSalarii;
                        decimal? indemnizatieFAMBP = certificat.IndemnizatieFAMBP;
                        angajatorC7.C3_23 = _decimalManager.DecimalToString10(suma + (indemnizatieFAMBP ?? decimal.Zero));
                        AngajatorC3Type angajatorC8 = dUnica.angajator.angajatorC3;
                        suma = (decimal)int.Parse(dUnica.angajator.angajatorC3.C3_24);
                        indemnizatieFAMBP = certificat.IndemnizatieFAMBP;
                        angajatorC8.C3_24 = _decimalManager.DecimalToString10(suma + (indemnizatieFAMBP ?? decimal.Zero));
                    }
                    else if (_stringTable8.Contains(codIndemnizatie))
                    {
                        // Same four updates, applied to the C3_3x fields.
                        AngajatorC3Type angajatorC9 = dUnica.angajator.angajatorC3;
                        valoare = int.Parse(dUnica.angajator.angajatorC3.C3_31) + 1;
                        angajatorC9.C3_31 = valoare.ToString();
                        AngajatorC3Type angajatorC10 = dUnica.angajator.angajatorC3;
                        valoare = int.Parse(dUnica.angajator.angajatorC3.C3_32) + certificat.ZileFAMBP;
                        angajatorC10.C3_32 = valoare.ToString();
                        AngajatorC3Type angajatorC11 = dUnica.angajator.angajatorC3;
                        decimal suma = (decimal)int.Parse(dUnica.angajator.angajatorC3.C3_33) + indemnizatieFdSalarii;
                        decimal? indemnizatieFAMBP = certificat.IndemnizatieFAMBP;
                        angajatorC11.C3_33 = _decimalManager.DecimalToString10(suma + (indemnizatieFAMBP ?? decimal.Zero));
                        AngajatorC3Type angajatorC12 = dUnica.angajator.angajatorC3;
                        suma = (decimal)int.Parse(dUnica.angajator.angajatorC3.C3_34);
                        indemnizatieFAMBP = certificat.IndemnizatieFAMBP;
                        angajatorC12.C3_34 = _decimalManager.DecimalToString10(suma + (indemnizatieFAMBP ?? decimal.Zero));
                    }
                    else if (_stringTable9.Contains(codIndemnizatie))
                    {
                        // Same four updates, applied to the C3_4x fields.
                        AngajatorC3Type angajatorC13 = dUnica.angajator.angajatorC3;
                        valoare = int.Parse(dUnica.angajator.angajatorC3.C3_41) + 1;
                        angajatorC13.C3_41 = valoare.ToString();
                        AngajatorC3Type angajatorC14 = dUnica.angajator.angajatorC3;
                        valoare = int.Parse(dUnica.angajator.angajatorC3.C3_42) + certificat.ZileFAMBP;
                        angajatorC14.C3_42 = valoare.ToString();
                        AngajatorC3Type angajatorC15 = dUnica.angajator.angajatorC3;
                        decimal suma = (decimal)int.Parse(dUnica.angajator.angajatorC3.C3_43) + indemnizatieFdSalarii;
                        decimal? indemnizatieFAMBP = certificat.IndemnizatieFAMBP;
                        angajatorC15.C3_43 = _decimalManager.DecimalToString10(suma + (indemnizatieFAMBP ?? decimal.Zero));
                        AngajatorC3Type angajatorC16 = dUnica.angajator.angajatorC3;
                        suma = (decimal)int.Parse(dUnica.angajator.angajatorC3.C3_44);
                        indemnizatieFAMBP = certificat.IndemnizatieFAMBP;
                        angajatorC16.C3_44 = _decimalManager.DecimalToString10(suma + (indemnizatieFAMBP ?? decimal.Zero));
                    }
                }
            }
            // Runs once after all certificates, so the total also covers values already in the
            // group fields before the call; with no certificates it just restates their existing
            // sum. Example: x3 fields of 1000, 0, 200 and 0 give C3_total 1200.
            AngajatorC3Type angajatorC17 = dUnica.angajator.angajatorC3;
            valoare = int.Parse(dUnica.angajator.angajatorC3.C3_13) + int.Parse(dUnica.angajator.angajatorC3.C3_23) +
                  int.Parse(dUnica.angajator.angajatorC3.C3_33) + int.Parse(dUnica.angajator.angajatorC3.C3_43);
            angajatorC17.C3_total = valoare.ToString();
            AngajatorC3Type angajatorC18 = dUnica.angajator.angajatorC3;
            // C3_suma is built the same way from the four x4 fields, so it holds only FAMBP
            // amounts.
            valoare = int.Parse(dUnica.angajator.angajatorC3.C3_14) + int.Parse(dUnica.angajator.angajatorC3.C3_24) +
                  int.Parse(dUnica.angajator.angajatorC3.C3_34) + int.Parse(dUnica.angajator.angajatorC3.C3_44);
            angajatorC18.C3_suma = valoare.ToString();
        }

        /// <summary>
        /// Adds one insured person's figures to exactly one C2 group chosen from D_9. Group 1 also
        /// updates C2_13 and C2_15, while groups 2 to 5 update only the count and the D_16, D_15
        /// and D_21 totals. If no table holds the code, nothing changes. Every running field must
        /// parse with IntParseExact or DecimalParseExact, as the branches expect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void AdaugaAsiguratInC2(declaratieUnica_1_18 dUnica, AsiguratDType asigDecl, IntManager intManager)
        {
            // D_9 is converted to its numeric value plus one, so its first value yields "1"; the
            // tables are matched against this text.
            string tipAsigurat = ((int)asigDecl.D_9 + 1).ToString();
            // The insured values are parsed once up front. A value that fails to parse stops the
            // call before any C2 field changes.
            int numarD16 = intManager.IntParseExact(asigDecl.D_16);
            int numarD15 = intManager.IntParseExact(asigDecl.D_15);
            decimal sumaD21 = _decimalManager.DecimalParseExact(asigDecl.D_21);
            decimal sumaD20 = _decimalManager.DecimalParseExact(asigDecl.D_20);
            decimal sumaD14 = _decimalManager.DecimalParseExact(asigDecl.D_14);
            // The return after each branch keeps one insured person from being counted in more
            // than one group, even if several tables held the same code.
            if (_stringTable1.Contains(tipAsigurat))
            {
                dUnica.angajator.angajatorC2.C2_11 =
                    (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_11) + 1).ToString();
                dUnica.angajator.angajatorC2.C2_12 =
                    (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_12) + numarD16).ToString();
                dUnica.angajator.angajatorC2.C2_13 =
                    ((decimal)intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_13) + sumaD14).ToString();
                dUnica.angajator.angajatorC2.C2_14 =
                    (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_14) + numarD15).ToString();
                // C2_15 and C2_16 are decimal totals, parsed with DecimalParseExact and written
                // with DecimalToString10, unlike the integer counters around them.
                dUnica.angajator.angajatorC2.C2_15 =
                    _decimalManager.DecimalToString10(_decimalManager.DecimalParseExact(dUnica.angajator.angajatorC2.C2_15) + sumaD20);
                dUnica.angajator.angajatorC2.C2_16 =
                    _decimalManager.DecimalToString10(_decimalManager.DecimalParseExact(dUnica.angajator.angajatorC2.C2_16) + sumaD21);
                return;
            }
            // Groups 2 to 5 skip the x3 and x5 fields; only the count, the D_16 and D_15 sums and
            // the D_21 amount change.
            if (_stringTable2.Contains(tipAsigurat))
            {
                dUnica.angajator.angajatorC2.C2_21 =
                    (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_21) + 1).ToString();
                dUnica.angajator.angajatorC2.C2_22 =
                    (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_22) + numarD16).ToString();
                dUnica.angajator.angajatorC2.C2_24 =
                    (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_24) + numarD15).ToString();
                dUnica.angajator.angajatorC2.C2_26 =
                    _decimalManager.DecimalToString10(_decimalManager.DecimalParseExact(dUnica.angajator.angajatorC2.C2_26) + sumaD21);
                return;
            }
            if (_stringTable3.Contains(tipAsigurat))
            {
                dUnica.angajator.angajatorC2.C2_31 =
                    (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_31) + 1).ToString();
                dUnica.angajator.angajatorC2.C2_32 =
                    (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_32) + numarD16).ToString();
                dUnica.angajator.angajatorC2.C2_34 =
                    (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_34) + numarD15).ToString();
                dUnica.angajator.angajatorC2.C2_36 =
                    _decimalManager.DecimalToString10(_decimalManager.DecimalParseExact(dUnica.angajator.angajatorC2.C2_36) + sumaD21);
                return;
            }
            if (_stringTable4.Contains(tipAsigurat))
            {
                dUnica.angajator.angajatorC2.C2_41 =
                    (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_41) + 1).ToString();
                dUnica.angajator.angajatorC2.C2_42 =
                    (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_42) + numarD16).ToString();
                dUnica.angajator.angajatorC2.C2_44 =
                    (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_44) + numarD15).ToString();
                dUnica.angajator.angajatorC2.C2_46 =
                    _decimalManager.DecimalToString10(_decimalManager.DecimalParseExact(dUnica.angajator.angajatorC2.C2_46) + sumaD21);
                return;
            }
            if (_stringTable5.Contains(tipAsigurat))
            {
                dUnica.angajator.angajatorC2.C2_51 =
                    (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_51) + 1).ToString();
                dUnica.angajator.angajatorC2.C2_52 =
                    (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_52) + numarD16).ToString();
                dUnica.angajator.angajatorC2.C2_54 =
                    (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_54) + numarD15).ToString();
                dUnica.angajator.angajatorC2.C2_56 =
                    _decimalManager.DecimalToString10(_decimalManager.DecimalParseExact(dUnica.angajator.angajatorC2.C2_56) + sumaD21);
            }
        }

        /// <summary>
        /// Fills the death-aid count and sum in C3 from the tax row. A null row leaves both fields
        /// as they were.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void CompleteazaAjutoareDeces(declaratieUnica_1_18 dUnica, TaxeRow rTaxe)
        {
            if (rTaxe != null)
            {
                AngajatorC3Type angajatorC = dUnica.angajator.angajatorC3;
                DecimalManager decimalManager = _decimalManager;
                decimal? bazaCalcul = rTaxe.BazaCalculAjutoareDeces;
                // The average wage is read from the working month's calculation parameters.
                ParametriCalculRow statPlataMasterRow = Globals.GetParametriCalcul();
                decimal salariulMediuPeEconomie = statPlataMasterRow.SalariulMediuPeEconomie;
                decimal? numarAjutoare;
                // A null base gives a null count, which is passed to DecimalToString10 as it is.
                if (bazaCalcul == null)
                {
                    numarAjutoare = null;
                }
                else
                {
                    // The count is the base divided by the average wage, e.g. 6000 / 3000 = 2. An
                    // average wage of zero makes the decimal division throw DivideByZeroException.
                    numarAjutoare = bazaCalcul.GetValueOrDefault() / salariulMediuPeEconomie;
                }
                angajatorC.C3_aj_nr = decimalManager.DecimalToString10(numarAjutoare);
                // The sum field holds the base itself, not the count times the wage.
                dUnica.angajator.angajatorC3.C3_aj_suma =
                    _decimalManager.DecimalToString10(rTaxe.BazaCalculAjutoareDeces);
            }
        }

        /// <summary>
        /// Calls FillAnexa11FromAnexa12 and then FillAnexa1. The order matters because FillAnexa1
        /// reads the totals object that the first call creates through its out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void FillAnexa11AndAnexa1FromAnexa12(Declaratie112Edusal_1_18 dUnicaEdusal, int statPlataId)
        {
            FillAnexa11FromAnexa12(dUnicaEdusal, out TotaluriAsigurat_1_18 totalAsigurat);

            FillAnexa1(dUnicaEdusal, totalAsigurat);
        }

        /// <summary>
        /// Produces the Anexa 11 employer sections from the insured list of dUnicaEdusal and hands
        /// back derived amounts through totalAsigurat. Rates and wages are read once from the
        /// calculation parameters. Per-insured helpers add into local accumulators, and the section
        /// fillers then turn them into the declaration's string fields.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void FillAnexa11FromAnexa12(Declaratie112Edusal_1_18 dUnicaEdusal, out TotaluriAsigurat_1_18 totalAsigurat)
        {
            declaratieUnica_1_18 dUnica = dUnicaEdusal.dUnica;
            totalAsigurat = new TotaluriAsigurat_1_18();
            // Parameters are read once, so every insured person in this pass uses the same rates
            // and wages.
            ParametriCalculRow statPlataMasterRow = Globals.GetParametriCalcul();
            decimal procentCasBaza = statPlataMasterRow.ProcentSomaj;
            // TarifDeRisc is stored as a percentage and becomes a fraction here, e.g. 0.5 becomes
            // 0.005. A null value makes .Value throw InvalidOperationException.
            decimal tarifDeRisc = Globals.GetSetariScoala().TarifDeRisc.Value / 100m;
            decimal salariulMediuPeEconomie = statPlataMasterRow.SalariulMediuPeEconomie;
            decimal procentCASConditiiNormale = statPlataMasterRow.ProcentCASConditiiNormale;
            decimal fondConcediiMedicale = statPlataMasterRow.FondConcediiMedicale;
            decimal procentCASConditiiDeosebite = statPlataMasterRow.ProcentCASConditiiDeosebite;
            decimal procentCasConditii = statPlataMasterRow.ProcentCASConditiiSpeciale;
            decimal salariulMinimPeEconomie = statPlataMasterRow.SalariulMinimPeEconomie;
            IntManager intM = new IntManager(SelneRia.Cache.RunningCulture);
            decimal brut1 = decimal.Zero;
            decimal brut2 = decimal.Zero;
            decimal brut3 = decimal.Zero;
            decimal cas1 = decimal.Zero;
            decimal cas2 = decimal.Zero;
            decimal cas3 = decimal.Zero;
            decimal cas4 = decimal.Zero;
            decimal cas5 = decimal.Zero;
            decimal cas6 = decimal.Zero;
            decimal cas7 = decimal.Zero;
            decimal cas8 = decimal.Zero;
            decimal cas9 = decimal.Zero;
            decimal cas10 = decimal.Zero;
            decimal cas11 = decimal.Zero;
            decimal cas12 = decimal.Zero;
            decimal sumaC1_5 = decimal.Zero;
            decimal concedii1 = decimal.Zero;
            decimal concedii2 = decimal.Zero;
            decimal concedii3 = decimal.Zero;
            decimal concedii4 = decimal.Zero;
            decimal concedii5 = decimal.Zero;
            decimal concedii6 = decimal.Zero;
            decimal concedii7 = decimal.Zero;
            decimal concedii8 = decimal.Zero;
            decimal concedii9 = decimal.Zero;
            decimal concedii10 = decimal.Zero;
            decimal concedii11 = decimal.Zero;
            decimal concedii12 = decimal.Zero;
            decimal concedii13 = decimal.Zero;
            decimal concedii14 = decimal.Zero;
            decimal concedii15 = decimal.Zero;
            decimal concedii16 = decimal.Zero;
            decimal impozitAsigurati = decimal.Zero;
            decimal bazaC6 = decimal.Zero;
            decimal bazaC7 = decimal.Zero;
            decimal medie1 = decimal.Zero;
            decimal medie2 = decimal.Zero;
            decimal medie3 = decimal.Zero;
            decimal medie4 = decimal.Zero;
            decimal medie5 = decimal.Zero;
            decimal medie6 = decimal.Zero;
            decimal medie7 = decimal.Zero;
            decimal medie8 = decimal.Zero;
            decimal brutDedus = decimal.Zero;
            int nrCnp = 0;
            int nrPensie = 0;
            decimal sumaComuna = decimal.Zero;
            decimal sumaMinim = decimal.Zero;
            // C2 is replaced with a new object before the loop, so any earlier C2 values are
            // discarded and the helpers start from fresh fields.
            dUnica.angajator.angajatorC2 = new AngajatorC2Type();

            int nrAsigurati = 0;
            int contor2 = 0;
            int contor3 = 0;
            int totalValPentruBSal = 0;
            // Each insured entry passes through the helpers in a fixed order. AccumulateSectionA
            // returns conditie1, which B1, B3 and B4 read, and B1 yields conditie2 and conditie3,
            // which only B4 reads, so reordering these calls changes what the later helpers see.
            foreach (var aUnic in dUnicaEdusal.listaAsigurati)
            {
                nrAsigurati++;
                bool conditie1 = AccumulateSectionA(totalAsigurat, ref brut1, ref cas1, ref bazaC6, ref bazaC7, ref nrCnp, ref nrPensie, ref sumaComuna, aUnic);
                AccumulateSectionB1(totalAsigurat, procentCasBaza, ref cas3, ref cas6, ref cas9, ref impozitAsigurati, ref brutDedus, ref nrCnp, aUnic, conditie1, out var conditie2, out var conditie3);
                AccumulateSectionB2(ref cas1, ref cas4, ref cas7, aUnic);
                AccumulateSectionB3(totalAsigurat, salariulMinimPeEconomie, ref brut2, ref cas2, ref cas5, ref cas8, ref sumaMinim, aUnic, conditie1);
                AccumulateSectionB4(totalAsigurat, salariulMinimPeEconomie, ref brut3, ref sumaC1_5, ref bazaC6, ref bazaC7, ref nrPensie, ref sumaComuna, aUnic, conditie1, conditie2, conditie3);
                // A fixed rate is passed here, while the other rates in this method come from the
                // parameters row.
                TotalizeazaSectiuneaC(totalAsigurat, 0.0035m, salariulMediuPeEconomie, ref medie1, ref medie2, ref medie3, ref medie4, ref medie5, ref medie6, ref medie7, ref medie8, aUnic);
                TotalizeazaSectiuneaD(dUnica, intM, ref concedii1, ref concedii2, ref concedii3, ref concedii4, ref concedii5, ref concedii6, ref concedii7, ref concedii8, ref concedii9, ref concedii10, ref concedii11, ref concedii12, ref concedii13, ref concedii14, ref concedii15, ref concedii16, aUnic);
                totalValPentruBSal += aUnic.ValPentruBSal;
            }
            // The C3 totals are taken from angajatorC3 as it was filled before this method.
            // CompleteazaAngajatorB uses these values to subtract C3_14 from C3_13.
            totalAsigurat.C3_13 = _decimalManager.DecimalParseExact(dUnica.angajator.angajatorC3.C3_13);
            totalAsigurat.C3_14 = _decimalManager.DecimalParseExact(dUnica.angajator.angajatorC3.C3_14);
            totalAsigurat.C3_aj_suma = ((dUnica.angajator.angajatorC3 != null) ? _decimalManager.DecimalParseExact(dUnica.angajator.angajatorC3.C3_aj_suma) : decimal.Zero);
            FillSectionC3(totalAsigurat, dUnica);
            // Runs after the C3 values are copied into totalAsigurat, and its returned gross
            // salary feeds FillSectionC2 below.
            decimal brutSalarii = CompleteazaAngajatorB(
                totalAsigurat, dUnica,
                brut1, brut2,
                brut3, brutDedus,
                nrCnp,
                nrPensie,
                totalValPentruBSal);
            // FillSectionC1 returns the added and subtracted risk bases that the ADatorat06
            // formula further down uses.
            FillSectionC1(totalAsigurat, dUnica, procentCASConditiiNormale, procentCASConditiiDeosebite, procentCasConditii, cas1, cas2, cas3, cas4, cas5, cas6, cas7, cas8, cas9, cas10, cas11, cas12, nrAsigurati, contor2, contor3, out decimal bazaRiscAdaugata, out decimal bazaRiscScazuta);
            FillSectionC2(dUnica, fondConcediiMedicale, salariulMinimPeEconomie, concedii1, concedii2, concedii3, concedii4, concedii5, concedii6, concedii7, concedii8, concedii9, concedii10, concedii11, concedii12, concedii13, concedii14, concedii15, concedii16, brutSalarii);
            FillSectionC4(dUnica, impozitAsigurati);
            dUnicaEdusal.dUnica.angajator.angajatorC6 = new AngajatorC6Type
            {
                C6_baza = _decimalManager.DecimalToString10(bazaC6),
                C6_ct = _decimalManager.DecimalToString10(Math.Round(bazaC6 * procentCasBaza,MidpointRounding.AwayFromZero))
            };
            // ADatorat06 stays zero unless dat equals the dictionary text with id 45070. Otherwise
            // it becomes (added base + the ADatorat06 already in the totals - subtracted base)
            // times the risk fraction, rounded. Example: (10000 + 0 - 2000) * 0.005 = 40.
            totalAsigurat.ADatorat06 = ((dUnica.angajator.dat != WinSalTexts.Dictionar.GetText(45070)) ? decimal.Zero : (Math.Round((bazaRiscAdaugata + totalAsigurat.ADatorat06 - bazaRiscScazuta) * tarifDeRisc, MidpointRounding.AwayFromZero)));
            FillSectionD(dUnica, medie1, medie2, medie3, medie4);
            // The lines below read E-prefixed values from totalAsigurat, so they must stay after
            // this call.
            FillSectionE1(totalAsigurat, dUnica, salariulMediuPeEconomie, procentCASConditiiNormale, medie3, medie5, medie6, medie8);
            // Math.Round without a mode rounds halves to even, so 2.5 becomes 2 and 3.5 becomes 4,
            // unlike the away-from-zero rounding used elsewhere here. The two products are rounded
            // separately before they are added.
            totalAsigurat.ADatorat24 = Math.Round(totalAsigurat.C3_14 * statPlataMasterRow.ProcentSanatate) + Math.Round(totalAsigurat.E3_14 * statPlataMasterRow.ProcentSanatate);
            dUnica.angajator.angajatorC1.C1_5 = _decimalManager.DecimalToString10(sumaC1_5);
            // Example: an aid sum of 500 minus (300 + 100) gives 100. If the two deductions reach
            // 600, the result is held at zero.
            dUnica.angajator.angajatorC1.C1_6 = _decimalManager.DecimalToString10(Math.Max(totalAsigurat.C3_aj_suma - (totalAsigurat.C1_t3 + totalAsigurat.E1_ct), decimal.Zero));
            // Adds the C3 and E3 amounts, the fund share of C3_14 and of E3_14 (each rounded with
            // halves away from zero) and ADatorat24.
            decimal sumaC1_7 = totalAsigurat.C3_suma + totalAsigurat.E3_suma + Math.Round(totalAsigurat.C3_14 * fondConcediiMedicale, MidpointRounding.AwayFromZero) + Math.Round(totalAsigurat.E3_14 * fondConcediiMedicale, MidpointRounding.AwayFromZero) + totalAsigurat.ADatorat24;
            // ADatorat06 is subtracted only when the sum is larger, so 1200 against 1000 gives
            // 200, while 900 against 1000 gives 0.
            sumaC1_7 = ((sumaC1_7 > totalAsigurat.ADatorat06) ? (sumaC1_7 - totalAsigurat.ADatorat06) : decimal.Zero);
            dUnica.angajator.angajatorC1.C1_7 = _decimalManager.DecimalToString10(sumaC1_7);
            // The C7 amount is the base times 0.0025, rounded with halves away from zero; a base
            // of 10000 gives 25.
            dUnica.angajator.angajatorC7 = new AngajatorC7Type
            {
                C7_baza = _decimalManager.DecimalToString10(bazaC7),
                C7_ct = _decimalManager.DecimalToString10(Math.Round(bazaC7 * 0.0025m, MidpointRounding.AwayFromZero))
            };
        }

        /// <summary>
        /// Keeps only the payroll details of statPlataId that appear in dUnica.asigurat and writes
        /// their total tax into a new F1, replacing any earlier F1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void FillAnexa11SpecificData(int statPlataId, declaratieUnica_1_18 dUnica)
        {
            // The details are a local list from the search, so removing entries below changes only
            // this list.
            List<StatPlataDetaliiRow> detalii = new StatPlataDetaliiManager().Search(statPlataId,
                null,
                null,
                null,
                null, true);
            // Walking backwards keeps RemoveAt from shifting the indexes that have not been
            // visited yet.
            for (int i = detalii.Count - 1; i >= 0; i--)
            {
                bool gasit = false;
                foreach (AsiguratType asiguratType in dUnica.asigurat)
                {
                    // A detail matches when idAsig equals the text of its IDStatPlataDetalii, so
                    // the two formats must agree exactly. Each detail scans the whole asigurat
                    // array.
                    if (asiguratType.idAsig == detalii[i].IDStatPlataDetalii.ToString())
                    {
                        gasit = true;
                        break;
                    }
                }
                if (!gasit)
                {
                    detalii.RemoveAt(i);
                }
            }
            // F1 adds Impozit over the kept details; with no matches the sum is zero.
            dUnica.angajator.angajatorF1 = new AngajatorF1Type
            {
                F1_suma = _decimalManager.DecimalToString10(detalii.Sum(StatPlataDetaliiModelRow => StatPlataDetaliiModelRow.Impozit))
            };
        }

        /// <summary>
        /// Computes the gross salaries, writes a new section B and returns the gross amount for
        /// FillSectionC2. The C3_13 and C3_14 totals must be set in totalAsigurat before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static decimal CompleteazaAngajatorB(
            TotaluriAsigurat_1_18 totalAsigurat,
            declaratieUnica_1_18 dUnica,
            decimal brut1, decimal brut2,
            decimal brut3, decimal brutDedus,
            int nrCnp,
            int nrPensie,
            int totalValPentruBSal)
        {
            // Example: C3_13 of 1000, C3_14 of 700 and brutDedus of 100, with brut1, brut2 and
            // brut3 of 5000, 200 and 300, give 1000 - 700 - 100 + 5000 + 300 + 200 = 5700.
            decimal brutSalarii = totalAsigurat.C3_13 - totalAsigurat.C3_14 - brutDedus + brut1 + brut3 +
                            brut2;
            dUnica.angajator.angajatorB = new AngajatorBType();
            dUnica.angajator.angajatorB.B_cnp = nrCnp.ToString();
            // B_sanatate counts the entries of the declaration's asigurat array, not the entries
            // the caller looped over.
            dUnica.angajator.angajatorB.B_sanatate = dUnica.asigurat.Length.ToString();
            dUnica.angajator.angajatorB.B_pensie = nrPensie.ToString();
            dUnica.angajator.angajatorB.B_brutSalarii = _decimalManager.DecimalToString10(brutSalarii);
            // The integer total is widened to decimal so it goes through the same formatter as the
            // other amounts.
            dUnica.angajator.angajatorB.B_sal = _decimalManager.DecimalToString10((decimal)totalValPentruBSal);
            return brutSalarii;
        }
    }
}
