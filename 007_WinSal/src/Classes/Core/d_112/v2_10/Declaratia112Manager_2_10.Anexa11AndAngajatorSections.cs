/*
 * Builds the employer-level totals of a declaration from its per-insured-person rows, and writes
 * them back into the declaration as strings. FillAnexa11FromAnexa12 walks every insured person
 * once and passes running totals by ref through the Process helpers. It then writes sections B,
 * C1, C2, C3, C4, D and E1 and computes the derived amounts ADatorat06, ADatorat24 and C1_7. The
 * order matters: C3 values are read before B, C1 yields the T1 and T totals that ADatorat06 needs,
 * and ADatorat06 must exist before C1_7 is reduced by it. Counter fields are read back from their
 * strings, increased and re-serialised on every call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WinSal.Classes.Core.d_112.v2_10.DataMapper;

namespace WinSal.Classes.Core.d_112.v2_10
{
    public partial class Declaratia112Manager_2_10
    {
        /// <summary>
        /// Adds one D-row person to the angajatorC2 counters. tipContract is the D_9 enum value
        /// plus one as a string, so an enum value of 0 gives "1". The code tests the sets in a
        /// fixed order and returns at the first match, so a code in several sets only counts in the
        /// first. A code in none of them leaves C2 unchanged. Each matched row adds 1 to the person
        /// counter, D_16 and D_15 to the day counters and D_21 to the amount column. Existing
        /// values are parsed back from their stored strings first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void AddAsiguratDToAngajatorC2(declaratieUnica_2_10 dUnica, AsiguratDType asiguratD, Compute.IntManager intManager)
        {
            string tipContract = ((int)asiguratD.D_9 + 1).ToString();
            int d16 = intManager.IntParseExact(asiguratD.D_16);
            int d15 = intManager.IntParseExact(asiguratD.D_15);
            decimal d21 = _decimalManager.DecimalParseExact(asiguratD.D_21);
            decimal d20 = _decimalManager.DecimalParseExact(asiguratD.D_20);
            decimal d14 = _decimalManager.DecimalParseExact(asiguratD.D_14);

            // Only this first group also accumulates D_14 into C2_13 and D_20 into C2_15. The
            // later groups have no equivalent columns.
            if (_CMCodIndemnizatiiC3C4.Contains(tipContract))
            {
                dUnica.angajator.angajatorC2.C2_11 = (Convert.ToInt32(intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_11)) + 1).ToString();
                dUnica.angajator.angajatorC2.C2_12 = (Convert.ToInt32(intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_12)) + d16).ToString();
                dUnica.angajator.angajatorC2.C2_13 = (Convert.ToDecimal(intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_13)) + d14).ToString();
                dUnica.angajator.angajatorC2.C2_14 = (Convert.ToInt32(intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_14)) + d15).ToString();
                dUnica.angajator.angajatorC2.C2_15 = _decimalManager.DecimalToString10(_decimalManager.DecimalParseExact(dUnica.angajator.angajatorC2.C2_15) + d20);
                dUnica.angajator.angajatorC2.C2_16 = _decimalManager.DecimalToString10(_decimalManager.DecimalParseExact(dUnica.angajator.angajatorC2.C2_16) + d21);
                return;
            }
            if (_coduriIndemnizatii_A.Contains(tipContract))
            {
                dUnica.angajator.angajatorC2.C2_21 = (Convert.ToInt32(intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_21)) + 1).ToString();
                dUnica.angajator.angajatorC2.C2_22 = (Convert.ToInt32(intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_22)) + d16).ToString();
                dUnica.angajator.angajatorC2.C2_24 = (Convert.ToInt32(intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_24)) + d15).ToString();
                dUnica.angajator.angajatorC2.C2_26 = _decimalManager.DecimalToString10(_decimalManager.DecimalParseExact(dUnica.angajator.angajatorC2.C2_26) + d21);
                return;
            }
            if (_coduriIndemnizatii_B.Contains(tipContract))
            {
                dUnica.angajator.angajatorC2.C2_31 = (Convert.ToInt32(intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_31)) + 1).ToString();
                dUnica.angajator.angajatorC2.C2_32 = (Convert.ToInt32(intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_32)) + d16).ToString();
                dUnica.angajator.angajatorC2.C2_34 = (Convert.ToInt32(intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_34)) + d15).ToString();
                dUnica.angajator.angajatorC2.C2_36 = _decimalManager.DecimalToString10(_decimalManager.DecimalParseExact(dUnica.angajator.angajatorC2.C2_36) + d21);
                return;
            }
            if (_coduriIndemnizatii_C.Contains(tipContract))
            {
                dUnica.angajator.angajatorC2.C2_41 = (Convert.ToInt32(intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_41)) + 1).ToString();
                dUnica.angajator.angajatorC2.C2_42 = (Convert.ToInt32(intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_42)) + d16).ToString();
                dUnica.angajator.angajatorC2.C2_44 = (Convert.ToInt32(intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_44)) + d15).ToString();
                dUnica.angajator.angajatorC2.C2_46 = _decimalManager.DecimalToString10(_decimalManager.DecimalParseExact(dUnica.angajator.angajatorC2.C2_46) + d21);
                return;
            }
            if (_coduriIndemnizatii_D.Contains(tipContract))
            {
                dUnica.angajator.angajatorC2.C2_51 = (Convert.ToInt32(intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_51)) + 1).ToString();
                dUnica.angajator.angajatorC2.C2_52 = (Convert.ToInt32(intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_52)) + d16).ToString();
                dUnica.angajator.angajatorC2.C2_54 = (Convert.ToInt32(intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_54)) + d15).ToString();
                dUnica.angajator.angajatorC2.C2_56 = _decimalManager.DecimalToString10(_decimalManager.DecimalParseExact(dUnica.angajator.angajatorC2.C2_56) + d21);
                return;
            }
        }
        /// <summary>
        /// Counts the death-aid rows found for the current pay statement from Globals and writes
        /// that count, formatted as a decimal string, into C3_suma.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void FillAjutorDeces(declaratieUnica_2_10 dUnica)
        {
            List<WinSal.Classes.DataMapper.Taxe.AjutorDecesRow> ajutoare = new Taxe.AjutorDecesManager().Search(Globals.GetStatPlata().IDStatPlata, null, null);
            // With no rows, C3_suma keeps whatever value it already held.
            if (ajutoare.Count > 0)
            {
                dUnica.angajator.angajatorC3.C3_suma = _decimalManager.DecimalToString10(ajutoare.Count);
            }
        }

        #region Populate Anexa 1.1, Anexa 1 from Anexa 1.2


        /// <summary>
        /// Populeaza A 1.1 si A 1 cu datele din Tabelul A 1.2: Totaluri
        /// </summary>
        /// <param name="dUnicaEdusal"></param>
        /// <param name="statPlataId"></param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void FillAnexa11AndAnexa1FromAnexa12(
            Declaratie112Edusal_2_10 dUnicaEdusal,
            int statPlataId
            )
        {
            // FillAnexa1 depends on the totals built by the first call, so the two calls must run
            // in this order.
            TotaluriAsigurat_2_10 totalAsigurat;
            FillAnexa11FromAnexa12(dUnicaEdusal, out totalAsigurat);
            FillAnexa1(dUnicaEdusal, totalAsigurat);
        }


        /// <summary>
        /// Calculeaza Totalurile de Asigurat - Tabelul A 1.2
        /// </summary>
        /// <param name="dUnicaEdusal"></param>
        /// <param name="totalAsigurat"></param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void FillAnexa11FromAnexa12(
            Declaratie112Edusal_2_10 dUnicaEdusal,
            out TotaluriAsigurat_2_10 totalAsigurat
            )
        {
            // The method runs in three stages: it resets the accumulators, runs one pass over
            // listaAsigurati in which each Process helper adds to them, and then writes each
            // employer section from the finished totals. Every section fill reads the declaration
            // as the earlier steps left it.
            declaratieUnica_2_10 dUnica = dUnicaEdusal.dUnica;
            totalAsigurat = new TotaluriAsigurat_2_10();

            #region Init
            decimal procentSomaj = Globals.GetParametriCalcul().ProcentSomaj;

            // The school setting is held as a percentage and turned into a fraction here, so a
            // setting of 2 becomes 0.02. Accessing .Value throws InvalidOperationException when
            // the setting has no value.
            decimal tarifDeRisc = Globals.GetSetariScoala().TarifDeRisc.Value / 100;

            decimal salariulMediu = Globals.GetParametriCalcul().SalariulMediuPeEconomie;

            decimal procentCASNormale = Globals.GetParametriCalcul().ProcentCASConditiiNormale;
            decimal fondConcediiMedicale = Globals.GetParametriCalcul().FondConcediiMedicale;
            decimal procentCASDeosebite = Globals.GetParametriCalcul().ProcentCASConditiiDeosebite;
            decimal procentCASSpeciale = Globals.GetParametriCalcul().ProcentCASConditiiSpeciale;
            decimal salariulMinim = Globals.GetParametriCalcul().SalariulMinimPeEconomie;

            // Built once from the running culture and passed to the D-section processing, so all
            // counter strings are parsed with the same culture.
            Compute.IntManager intManager = new Compute.IntManager(SelneRia.Cache.RunningCulture);

            decimal brutAsigurati = 0m;
            decimal brutSalariiMinime = 0m;
            decimal brutCam = 0m;

            decimal c1_11 = 0m;
            decimal c1_12 = 0m;
            decimal c1_13 = 0m;
            decimal c1_21 = 0m;
            decimal c1_22 = 0m;
            decimal c1_23 = 0m;
            decimal c1_31 = 0m;
            decimal c1_32 = 0m;
            decimal c1_33 = 0m;
            decimal c1_41 = 0m;
            decimal c1_42 = 0m;
            decimal c1_43 = 0m;
            decimal c1_5 = 0m;

            decimal c2_21 = 0m;
            decimal c2_22 = 0m;
            decimal c2_24 = 0m;
            decimal c2_26 = 0m;
            decimal c2_31 = 0m;
            decimal c2_32 = 0m;
            decimal c2_34 = 0m;
            decimal c2_36 = 0m;
            decimal c2_41 = 0m;
            decimal c2_42 = 0m;
            decimal c2_44 = 0m;
            decimal c2_46 = 0m;
            decimal c2_51 = 0m;
            decimal c2_52 = 0m;
            decimal c2_54 = 0m;
            decimal c2_56 = 0m;

            decimal bazaCam = 0m;

            decimal d1 = 0m;
            decimal d2 = 0m;
            decimal d3 = 0m;
            decimal d4 = 0m;

            decimal e1Venit = 0m;
            decimal e1Baza = 0m;
            decimal e1Alte = 0m;
            decimal e1Scadere = 0m;

            decimal netSalariu = 0m;
            decimal impozit = 0m;

            int cnp = 0;
            int pensie = 0;
            int sanatate = 0;

            decimal salariiMinimeDiferenta = 0m;

            // Replaces any existing C2 section, so its counters start from empty strings for this
            // run instead of adding to a previous run's values.
            dUnica.angajator.angajatorC2 = new AngajatorC2Type();

            int nrAsigurati = 0;
            int nrAsiguratiDeosebite = 0;
            int nrAsiguratiSpeciale = 0;
            int salariiSum = 0;
            #endregion

            //! A1_2_Totaluri

            foreach (AsiguratEduSALItem_2_10 angajat in dUnicaEdusal.listaAsigurati)
            {
                nrAsigurati++;
                // The returned flag records whether this person's data came from the salary
                // records. The B1, B3 and B4 helpers branch on it.
                bool asigDowloadedFromSalary = ProcessEmployeeAndUpdateTotals(totalAsigurat, ref brutAsigurati, ref c1_11, ref bazaCam, ref cnp, ref pensie, ref sanatate, angajat);

                bool age_18, asig_ded_p, absolvent_timp_partial;
                // This call fills age_18, asig_ded_p and absolvent_timp_partial, which
                // ProcessB4AndUpdateTotals needs, so it must run first.
                ProcessB1AndUpdateDeductions(totalAsigurat, procentSomaj, ref c1_13, ref c1_23, ref c1_33, ref netSalariu, ref cnp, ref sanatate, angajat, asigDowloadedFromSalary, out age_18, out asig_ded_p, out absolvent_timp_partial);
                // B2 only adds to the first-column totals of C1 rows 1 to 3.
                ProcessB2AndUpdateTotals(ref c1_11
                 , ref c1_21
                 , ref c1_31
                 , angajat
                 );
                ProcessB3AndUpdateTotals(totalAsigurat, salariulMinim, ref brutSalariiMinime, ref c1_12, ref c1_22, ref c1_32, ref salariiMinimeDiferenta, angajat, asigDowloadedFromSalary);
                // Also adds to bazaCam, pensie and sanatate, which ProcessEmployeeAndUpdateTotals
                // changed earlier for the same person.
                ProcessB4AndUpdateTotals(totalAsigurat, salariulMinim, ref brutCam, ref c1_5, ref bazaCam, ref pensie, ref sanatate, angajat, asigDowloadedFromSalary, age_18, asig_ded_p, absolvent_timp_partial);

                // Accumulates the D1 to D4 values and the E1 income, base, other and deduction
                // totals. The average wage is passed in for the ceiling checks inside.
                ProcessCAndUpdateTotals(totalAsigurat
                    , 0.0035m
                    , salariulMediu
                    , ref d1, ref d2, ref d3, ref d4
                    , ref e1Venit, ref e1Baza, ref e1Alte, ref e1Scadere
                    , angajat
                    );
                #region calcul impozit - reduceri pe persoane

                ProcessDAndUpdateTotals(dUnica,
                    intManager,
                    ref c2_21, ref c2_22, ref c2_24, ref c2_26,
                    ref c2_31, ref c2_32, ref c2_34, ref c2_36,
                    ref c2_41, ref c2_42, ref c2_44, ref c2_46,
                    ref c2_51, ref c2_52, ref c2_54, ref c2_56,
                    angajat);
                #endregion
                impozit += angajat.Impozit;
                // salariiSum is an int, so it holds whole units only and is written later as
                // B_sal.
                salariiSum += angajat.ValPentruBSal;
            }

            // C3_13 and C3_14 must be in totalAsigurat before FillAngajatorB, which subtracts one
            // from the other.
            totalAsigurat.C3_13 = _decimalManager.DecimalParseExact(dUnica.angajator.angajatorC3.C3_13);
            totalAsigurat.C3_14 = _decimalManager.DecimalParseExact(dUnica.angajator.angajatorC3.C3_14);
            // This reads C3_suma before FillAngajatorC3 overwrites it on the next line, so
            // C3_aj_suma keeps the value that was there before.
            totalAsigurat.C3_aj_suma = dUnica.angajator.angajatorC3 == null ? 0 : _decimalManager.DecimalParseExact(dUnica.angajator.angajatorC3.C3_suma);

            FillAngajatorC3(totalAsigurat, dUnica);

            // The returned amount is the same value written to B_brutSalarii. It is passed on to
            // FillAngajatorC2.
            decimal brutSalarii = FillAngajatorB(totalAsigurat, dUnica, brutAsigurati, brutSalariiMinime, brutCam, netSalariu, cnp, sanatate, pensie, salariiSum);

            decimal totalC1T1;
            decimal totalC1T;
            FillAngajatorC1(totalAsigurat,
                dUnica,
                procentCASNormale, procentCASDeosebite, procentCASSpeciale,
                c1_11, c1_12, c1_13,
                c1_21, c1_22, c1_23,
                c1_31, c1_32, c1_33,
                c1_41, c1_42, c1_43,
                nrAsigurati,
                nrAsiguratiDeosebite,
                nrAsiguratiSpeciale,
                out totalC1T1,
                out totalC1T
                );

            FillAngajatorC2(dUnica, fondConcediiMedicale, salariulMinim,
                c2_21, c2_22, c2_24, c2_26,
                c2_31, c2_32, c2_34, c2_36,
                c2_41, c2_42, c2_44, c2_46,
                c2_51, c2_52, c2_54, c2_56,
                brutSalarii);

            // The contribution for C4 is the accumulated base times the configured rate, rounded
            // to a whole unit with halves rounded up in magnitude. For example, 10,000 at 0.0225
            // gives 225.
            decimal contributieCam = Math.Round(bazaCam * Globals.GetParametriCalcul().ProcentContributieAsiguratorieMunca, MidpointRounding.AwayFromZero);
            FillAngajatorC4(dUnica, bazaCam, contributieCam);

            // ADatorat06 is zeroed unless datCAM equals a string-table entry. Otherwise it is (T1
            // + current ADatorat06 - T) times the risk fraction, rounded away from zero. For
            // example, T1 = 20,000, ADatorat06 = 0 and T = 1,000 at 0.02 give 380.
            totalAsigurat.ADatorat06 = dUnicaEdusal.dUnica.angajator.datCAM != StringTable.Get(45070)
                ? 0
                : Math.Round((totalC1T1 + totalAsigurat.ADatorat06 - totalC1T) * tarifDeRisc, MidpointRounding.AwayFromZero);

            FillAngajatorD(dUnica, d1, d2, d3, d4);
            FillAngajatorE1(totalAsigurat, dUnica, salariulMediu, procentCASNormale, d3, e1Venit, e1Baza, e1Scadere);

            // Math.Round without a mode rounds halves to even, unlike the away-from-zero rounding
            // used in the rest of the method.
            totalAsigurat.ADatorat24 = Math.Round(totalAsigurat.C3_14 * Globals.GetParametriCalcul().ProcentSanatate) + Math.Round(totalAsigurat.E3_14 * Globals.GetParametriCalcul().ProcentSanatate);

            dUnica.angajator.angajatorC1.C1_5 = _decimalManager.DecimalToString10(c1_5);

            // Adds the C3 and E3 amounts, the medical-leave fund share of C3_14 and E3_14, and
            // ADatorat24. ADatorat06 is then taken off this total.
            decimal contributieC1_7 = totalAsigurat.C3_suma + totalAsigurat.E3_suma
                + Math.Round(totalAsigurat.C3_14 * fondConcediiMedicale, MidpointRounding.AwayFromZero)
                + Math.Round(totalAsigurat.E3_14 * fondConcediiMedicale, MidpointRounding.AwayFromZero)
                + totalAsigurat.ADatorat24;
            // The result is clamped at zero: with a sum of 500 and ADatorat06 of 700, C1_7 becomes
            // 0, not -200.
            contributieC1_7 = contributieC1_7 > totalAsigurat.ADatorat06 ? contributieC1_7 - totalAsigurat.ADatorat06 : 0;
            dUnica.angajator.angajatorC1.C1_7 = _decimalManager.DecimalToString10(contributieC1_7);
        }


        /// <summary>
        /// Writes the employer's F1 tax total as the sum of Impozit over the pay-statement detail
        /// rows whose id appears as an idAsig in the declaration. Rows with no matching insured
        /// person do not count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void FillAnexa11SpecificData(
            int statPlataId,
            declaratieUnica_2_10 dUnica
            )
        {
            List<Compute.StatPlataDetaliiRow> details = new StatePersonal.StatPlataDetaliiManager().Search(statPlataId, null, null, null, null, true);

            // The loop runs backwards so that RemoveAt(i) shifts only rows already checked and no
            // row is skipped.
            for (int i = details.Count - 1; i >= 0; i--)
            {
                bool test = false;
                foreach (var a in dUnica.asigurat)
                {
                    // The match compares the detail id in its string form with idAsig, so ids must
                    // be stored in the same text form to match.
                    if (a.idAsig == details[i].IDStatPlataDetalii.ToString())
                    {
                        test = true;
                        break;
                    }
                }
                if (!test)
                {
                    details.RemoveAt(i);
                }
            }

            // Replaces any earlier F1 section with a new one holding only this sum.
            dUnica.angajator.angajatorF1 = new AngajatorF1Type { F1_suma = _decimalManager.DecimalToString10(details.Sum(a => a.Impozit).Value) };
        }

        /// <summary>
        /// Builds a new section B from the loop totals. ded_p starts from C3_13 minus C3_14 and net
        /// salary, then adds the three gross totals. For example, 100 - 40 - 0 + 5,000 + 0 + 200
        /// gives 5,260. The same value is written to B_brutSalarii and returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static decimal FillAngajatorB(TotaluriAsigurat_2_10 totalAsigurat, declaratieUnica_2_10 dUnica, decimal brutAsigurati, decimal brutSalariiMinime, decimal brutCam, decimal netSalariu, int cnp, int sanatate, int pensie, int salariiSum)
        {
            decimal ded_p = totalAsigurat.C3_13 - totalAsigurat.C3_14 - netSalariu + brutAsigurati + brutCam + brutSalariiMinime;

            dUnica.angajator.angajatorB = new AngajatorBType();
            dUnica.angajator.angajatorB.B_cnp = cnp.ToString();
            dUnica.angajator.angajatorB.B_sanatate = sanatate.ToString();
            dUnica.angajator.angajatorB.B_pensie = pensie.ToString();
            dUnica.angajator.angajatorB.B_brutSalarii = _decimalManager.DecimalToString10(ded_p);
            dUnica.angajator.angajatorB.B_sal = _decimalManager.DecimalToString10(((decimal)(salariiSum)));
            return ded_p;
        }

        /// <summary>
        /// Writes the C1 rows from the loop totals and returns T1 (column 1 of rows 1 to 3) and T
        /// (column 3) to the caller. It also recomputes a base from each asiguratA row and caps
        /// each category's amount at 5 times the average wage per insured person before applying
        /// the category rate. The capped amounts are rounded away from zero and summed into C1_T3,
        /// which is also copied into totalAsigurat.C1_t3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void FillAngajatorC1(TotaluriAsigurat_2_10 totalAsigurat, declaratieUnica_2_10 dUnica, decimal procentNormale, decimal procentDeosebite, decimal procentSpeciale, decimal c1_11, decimal c1_12, decimal c1_13, decimal c1_21, decimal c1_22, decimal c1_23, decimal c1_31, decimal c1_32, decimal c1_33, decimal c1_41, decimal c1_42, decimal c1_43, int nrAsigurati, int nrAsiguratiDeosebite, int nrAsiguratiSpeciale, out decimal totalT1, out decimal totalT)
        {
            decimal sumaA13 = 0;
            decimal sumaBaza = 0;

            foreach (AsiguratType asigurat in dUnica.asigurat)
            {
                // int.Parse throws when idAsig is not numeric, which aborts the whole fill.
                int idAsig = int.Parse(asigurat.idAsig);
                decimal a13 = 0, a8 = 0, baza = 0;
                bool contractNormal = false;
                if (asigurat.asiguratA != null)
                {
                    // A row whose A_13 or A_8 does not parse under the current culture is skipped
                    // completely and adds nothing to sumaA13 or sumaBaza. A person without
                    // asiguratA adds zero to both.
                    if (!decimal.TryParse(asigurat.asiguratA.A_13, out a13)
                        || !decimal.TryParse(asigurat.asiguratA.A_8, out a8)
                        || !decimal.TryParse(asigurat.asiguratA.A_13, out baza))
                    {
                        continue;
                    }
                    // Only contract types 1 and 8 count as normal for the minimum-base rule.
                    contractNormal = int.Parse(asigurat.asiguratA.A_1) == 1 || int.Parse(asigurat.asiguratA.A_1) == 8;
                }

                sumaA13 += a13;
                // This is the minimum wage pro-rated by the days in A_8 and rounded to even. For
                // example, 3,000 × 10 / 20 gives 1,500. A pay statement with zero working days
                // makes this division throw.
                decimal bazaMinima = Math.Round(Globals.GetParametriCalcul().SalariulMinimPeEconomie * a8 / Globals.GetStatPlata().NrZileLucratoare);
                // An id missing from _dicIDTara counts the same as one seen more than once, so
                // only ids mapped to exactly 1 can be raised to the minimum base.
                bool maiMulteContracte = !_dicIDTara.ContainsKey(idAsig) || _dicIDTara[int.Parse(asigurat.idAsig)] > 1;
                // The base is raised to the minimum only for a normal contract with days worked,
                // one contract and a positive base. In that case a base of 1,200 against a minimum
                // of 1,500 counts as 1,500.
                if (a8 != 0 && contractNormal && !maiMulteContracte && baza > 0)
                {
                    sumaBaza += baza > bazaMinima ? baza : bazaMinima;
                }
                else
                {
                    sumaBaza += baza;
                }
            }

            dUnica.angajator.angajatorC1.C1_11 = _decimalManager.DecimalToString10(c1_11);
            dUnica.angajator.angajatorC1.C1_12 = _decimalManager.DecimalToString10(c1_12);
            dUnica.angajator.angajatorC1.C1_13 = _decimalManager.DecimalToString10(c1_13);

            // T1 is the first-column total of rows 1 to 3, and the caller uses it for ADatorat06.
            totalT1 = c1_11 + c1_21 + c1_31;

            dUnica.angajator.angajatorC1.C1_21 = _decimalManager.DecimalToString10(c1_21);
            dUnica.angajator.angajatorC1.C1_22 = _decimalManager.DecimalToString10(c1_22);
            dUnica.angajator.angajatorC1.C1_23 = _decimalManager.DecimalToString10(c1_23);

            dUnica.angajator.angajatorC1.C1_31 = _decimalManager.DecimalToString10(c1_31);
            dUnica.angajator.angajatorC1.C1_32 = _decimalManager.DecimalToString10(c1_32);
            dUnica.angajator.angajatorC1.C1_33 = _decimalManager.DecimalToString10(c1_33);

            totalT = c1_13 + c1_23 + c1_33;

            dUnica.angajator.angajatorC1.C1_T1 = _decimalManager.DecimalToString10(totalT1);
            dUnica.angajator.angajatorC1.C1_T2 = _decimalManager.DecimalToString10(c1_12 + c1_22 + c1_32);
            dUnica.angajator.angajatorC1.C1_T = _decimalManager.DecimalToString10(totalT);

            decimal plafonNormale = 5M * Globals.GetParametriCalcul().SalariulMediuPeEconomie * nrAsigurati;
            // The row-1 amount is adjusted by taking out the summed A_13 values and adding back
            // the recomputed bases, so a person raised to the minimum raises this total.
            decimal diffNormale = c1_11 + c1_12 - c1_13 - sumaA13 + sumaBaza;
            // With one insured person and an average wage of 4,000, the cap is 20,000. A
            // difference of 25,000 is cut to 20,000 before the rate is applied.
            diffNormale = Math.Min(plafonNormale, diffNormale) * procentNormale;
            diffNormale = Math.Round(diffNormale, MidpointRounding.AwayFromZero);

            decimal plafonDeosebite = 5M * Globals.GetParametriCalcul().SalariulMediuPeEconomie * nrAsiguratiDeosebite;
            decimal diffDeosebite = c1_21 + c1_22 - c1_23;
            diffDeosebite = Math.Min(plafonDeosebite, diffDeosebite) * procentDeosebite;
            diffDeosebite = Math.Round(diffDeosebite, MidpointRounding.AwayFromZero);

            decimal plafonSpeciale = 5M * Globals.GetParametriCalcul().SalariulMediuPeEconomie * nrAsiguratiSpeciale;
            decimal diffSpeciale = c1_31 + c1_32 - c1_33;
            diffSpeciale = Math.Min(plafonSpeciale, diffSpeciale) * procentSpeciale;
            diffSpeciale = Math.Round(diffSpeciale, MidpointRounding.AwayFromZero);

            decimal diffAlte = c1_41 + c1_42 - c1_43;
            diffAlte = Math.Min(plafonSpeciale, diffAlte) * procentSpeciale;
            diffAlte = Math.Round(diffAlte, MidpointRounding.AwayFromZero);

            dUnica.angajator.angajatorC1.C1_T3 = _decimalManager.DecimalToString10(diffNormale + diffDeosebite + diffSpeciale + diffAlte);

            totalAsigurat.C1_t3 = dUnica.angajator.angajatorC1 == null ? 0 : _decimalManager.DecimalParseExact(dUnica.angajator.angajatorC1.C1_T3);
        }
        /// <summary>
        /// Writes the accumulated C2 columns for groups 2 to 5 and derives the C2 totals from them.
        /// C2_16 is taken as it already stands in the section, since this method does not write it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void FillAngajatorC2(declaratieUnica_2_10 dUnica, decimal fondConcediiMedicale, decimal salariulMinim, decimal c2_21, decimal c2_22, decimal c2_24, decimal c2_26, decimal c2_31, decimal c2_32, decimal c2_34, decimal c2_36, decimal c2_41, decimal c2_42, decimal c2_44, decimal c2_46, decimal c2_51, decimal c2_52, decimal c2_54, decimal c2_56, decimal brutSalarii)
        {
            dUnica.angajator.angajatorC2.C2_21 = _decimalManager.DecimalToString10(c2_21);
            dUnica.angajator.angajatorC2.C2_22 = _decimalManager.DecimalToString10(c2_22);
            dUnica.angajator.angajatorC2.C2_24 = _decimalManager.DecimalToString10(c2_24);
            dUnica.angajator.angajatorC2.C2_26 = _decimalManager.DecimalToString10(c2_26);

            dUnica.angajator.angajatorC2.C2_31 = _decimalManager.DecimalToString10(c2_31);
            dUnica.angajator.angajatorC2.C2_32 = _decimalManager.DecimalToString10(c2_32);
            dUnica.angajator.angajatorC2.C2_34 = _decimalManager.DecimalToString10(c2_34);
            dUnica.angajator.angajatorC2.C2_36 = _decimalManager.DecimalToString10(c2_36);

            dUnica.angajator.angajatorC2.C2_41 = _decimalManager.DecimalToString10(c2_41);
            dUnica.angajator.angajatorC2.C2_42 = _decimalManager.DecimalToString10(c2_42);
            dUnica.angajator.angajatorC2.C2_44 = _decimalManager.DecimalToString10(c2_44);
            dUnica.angajator.angajatorC2.C2_46 = _decimalManager.DecimalToString10(c2_46);

            dUnica.angajator.angajatorC2.C2_51 = _decimalManager.DecimalToString10(c2_51);
            dUnica.angajator.angajatorC2.C2_52 = _decimalManager.DecimalToString10(c2_52);
            dUnica.angajator.angajatorC2.C2_54 = _decimalManager.DecimalToString10(c2_54);
            dUnica.angajator.angajatorC2.C2_56 = _decimalManager.DecimalToString10(c2_56);

            // C2_T6 adds C2_16 and the C2_26 to C2_56 amounts written just above.
            dUnica.angajator.angajatorC2.C2_T6 = _decimalManager.DecimalToString10(_decimalManager.DecimalParseExact(dUnica.angajator.angajatorC2.C2_16) + _decimalManager.DecimalParseExact(dUnica.angajator.angajatorC2.C2_26) + _decimalManager.DecimalParseExact(dUnica.angajator.angajatorC2.C2_36) + _decimalManager.DecimalParseExact(dUnica.angajator.angajatorC2.C2_46) + _decimalManager.DecimalParseExact(dUnica.angajator.angajatorC2.C2_56));

            _decimalManager.DecimalParseExact(dUnica.angajator.angajatorC2.C2_T6);
            // C2_10 and C2_140 receive the same string as C2_T6, so all three always show the same
            // total.
            dUnica.angajator.angajatorC2.C2_10 = dUnica.angajator.angajatorC2.C2_T6;
            dUnica.angajator.angajatorC2.C2_140 = dUnica.angajator.angajatorC2.C2_10;
        }

        /// <summary>
        /// Serialises the C3 amount and total already held in totalAsigurat into the C3 section.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void FillAngajatorC3(TotaluriAsigurat_2_10 totalAsigurat, declaratieUnica_2_10 dUnica)
        {
            dUnica.angajator.angajatorC3.C3_suma = _decimalManager.DecimalToString10(totalAsigurat.C3_suma);
            dUnica.angajator.angajatorC3.C3_total = _decimalManager.DecimalToString10(totalAsigurat.C3_total);
        }
        /// <summary>
        /// Writes the CAM base and the rounded contribution the caller computed into section C4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void FillAngajatorC4(declaratieUnica_2_10 dUnica, decimal baza, decimal contributie)
        {
            dUnica.angajator.angajatorC4.C4_baza = _decimalManager.DecimalToString10(baza);
            dUnica.angajator.angajatorC4.C4_ct = _decimalManager.DecimalToString10(contributie);
        }

        /// <summary>
        /// Writes D2 as a formatted string and D3 as a double, the form that field takes in the
        /// declaration type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void FillAngajatorD(declaratieUnica_2_10 dUnica, decimal d1, decimal d2, decimal d3, decimal d4)
        {
            dUnica.angajator.angajatorD.D2 = _decimalManager.DecimalToString10(d2);
            dUnica.angajator.angajatorD.D3 = System.Convert.ToDouble((d3));
        }
        /// <summary>
        /// Writes the E1 income and base, then computes E1_ct as a contribution scaled down when
        /// the income exceeds a ceiling. The caller passes d3 as the count used for the ceiling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void FillAngajatorE1(TotaluriAsigurat_2_10 totalAsigurat, declaratieUnica_2_10 dUnica, decimal salariulMediu, decimal procentCAS, decimal nrAsigurati, decimal venit, decimal baza, decimal scadere)
        {
            dUnica.angajator.angajatorE1.E1_venit = _decimalManager.DecimalToString10(venit);
            dUnica.angajator.angajatorE1.E1_baza = _decimalManager.DecimalToString10(baza);


            // The ceiling is 5 average wages per person. For example, 2 × 5 × 1,000 gives 10,000.
            decimal plafon = nrAsigurati * 5 * salariulMediu;
            decimal contributie = (venit - scadere) * procentCAS + baza * procentCAS;

            // When income plus base is 12,000 against a ceiling of 10,000, raport is about 0.833
            // and the contribution is scaled by it. A ratio above 1 leaves the contribution whole.
            // When income plus base is not positive, raport is 0, so E1_ct becomes 0.
            decimal raport = venit + baza > 0 ? plafon / (venit + baza) : 0;
            totalAsigurat.E1_ct = raport <= 1 ? Math.Round(contributie * raport, MidpointRounding.AwayFromZero) : Math.Round((contributie), MidpointRounding.AwayFromZero);
        }
        #endregion
    }
}
