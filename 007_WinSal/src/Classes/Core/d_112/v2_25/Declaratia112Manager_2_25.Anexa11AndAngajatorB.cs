/*
 * Fills the employer sections B, C1, C2 and C3 of a declaration object from payroll and insured
 * data. FillAnexa11AndAnexa1FromAnexa12 runs FillAnexa11FromAnexa12 and passes its totals to
 * FillAnexa1. FillAnexa11FromAnexa12 loops over the edusal insured list and accumulates sums
 * through the ProceseazaAsigurat* helpers, which write into locals passed by ref. After the loop
 * it writes the sections through CompleteazaSectiuneaB, CompleteazaSectiuneaC1 and the Create*
 * methods, then sets C1_5 and C1_7. Section fields are strings that are parsed, changed and
 * written back, so each field must already hold a parseable number before anything adds to it.
 */
#region using
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Services.Protocols;
using Microsoft.Reporting.WinForms;
using WinSal.Classes;
using WinSal.Classes.DataMapper.Taxe;
using WinSal.Classes.Core.Raport;
using WinSal.Classes.Core.Taxe;
using WinSal.Classes.DataMapper.Raport;
using Compute;
using Compute.Row.StatPlata;
using WinSal.Classes.Core.d_112.v2_25.DataMapper;
using Compute.Row;
#endregion

namespace WinSal.Classes.Core.d_112.v2_25
{
    public partial class Declaratia112Manager_2_25
    {
        #region Action Methods

        #region Pentru declaratia deschisa
        /// <summary>
        /// Adds medical-certificate data into the four C3 rows. For each distinct person, taken as
        /// the first row per PersoanaGuid, the method gathers that person's certificates. Each
        /// certificate's code, with leading zeros trimmed, selects the first of stringTable6–9 that
        /// contains it. That row's first field gains 1, its second gains ZileFAMBP, its third gains
        /// the salary-fund plus FAMBP amounts and its fourth gains FAMBP alone. Codes found in none
        /// of the tables add nothing. Every C3 row field must hold an integer string, because each
        /// one is read with int.Parse.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
private static void CompleteazaC3DinCertificateMedicale(
            declaratieUnica_2_25 dUnica,
            IEnumerable<StatPlataDetaliiRow> persoane,
            IEnumerable<CertificateMedicaleRow> certificate)
        {
            List<CertificateMedicaleRow> certificatePersoana;

            foreach (StatPlataDetaliiRow persoana in persoane.GroupBy(r => r.PersoanaGuid).Select(g => g.First()))
            {
                // A fresh list for each person keeps one person's certificates from being counted
                // again under the next person.
                certificatePersoana = new List<CertificateMedicaleRow>();

                
                // Certificates are matched by PersoanaGuid for each person, so a certificate whose
                // person is not in persoane is never counted. A person listed twice is visited once.
                foreach (CertificateMedicaleRow cm in certificate)
                {
                    if (cm.PersoanaGuid == persoana.PersoanaGuid)
                    {
                        certificatePersoana.Add(cm);
                    }
                }

                foreach (CertificateMedicaleRow cm in certificatePersoana)
                {
                    // The salary-fund part counts only for TipCM 2; any other type, or a null
                    // value, gives 0. Example: IndemnnizatieFdSalarii 300 and IndemnizatieFAMBP
                    // 200 add 500 to the third field under TipCM 2, but only 200 under TipCM 1.
                    decimal indemnizatieFdSalarii =
                        cm.TipCM != 2 ? 0 :
                        cm.IndemnnizatieFdSalarii == null ? 0 : cm.IndemnnizatieFdSalarii.Value;

                    // Trimming leading zeros lets "07" and "7" match the same table entry, since
                    // the lookup compares the trimmed text.
                    string codIndemnizatie = cm.CodIndemnizatie.TrimStart('0');

                      // Because this is an else-if chain, a code present in several tables is
                      // counted only in the first one that contains it.
                      if (stringTable6.Contains(codIndemnizatie))
                    {
                        // This counts certificates, not persons, so a person with three matching
                        // certificates adds 3.
                        dUnica.angajator.angajatorC3.C3_11 = (int.Parse(dUnica.angajator.angajatorC3.C3_11) + 1).ToString();
                        dUnica.angajator.angajatorC3.C3_12 = (int.Parse(dUnica.angajator.angajatorC3.C3_12) + cm.ZileFAMBP).ToString();
                        // The sum is stored rounded to a whole number, with a null FAMBP indemnity
                        // as 0, so the next int.Parse on this field accepts it.
                        dUnica.angajator.angajatorC3.C3_13 = decimalManager.DecimalToString10(int.Parse(dUnica.angajator.angajatorC3.C3_13) + indemnizatieFdSalarii + (cm.IndemnizatieFAMBP ?? 0));
                        // The fourth field holds FAMBP only, so the third field minus the fourth
                        // gives the salary-fund part.
                        dUnica.angajator.angajatorC3.C3_14 = decimalManager.DecimalToString10(int.Parse(dUnica.angajator.angajatorC3.C3_14) + (cm.IndemnizatieFAMBP ?? 0));
                    }
                    else if (stringTable7.Contains(codIndemnizatie))
                    {
                        dUnica.angajator.angajatorC3.C3_21 = (int.Parse(dUnica.angajator.angajatorC3.C3_21) + 1).ToString();
                        dUnica.angajator.angajatorC3.C3_22 = (int.Parse(dUnica.angajator.angajatorC3.C3_22) + cm.ZileFAMBP).ToString();
                        dUnica.angajator.angajatorC3.C3_23 = decimalManager.DecimalToString10(int.Parse(dUnica.angajator.angajatorC3.C3_23) + indemnizatieFdSalarii + (cm.IndemnizatieFAMBP ?? 0));
                        dUnica.angajator.angajatorC3.C3_24 = decimalManager.DecimalToString10(int.Parse(dUnica.angajator.angajatorC3.C3_24) + (cm.IndemnizatieFAMBP ?? 0));
                    }
                    else if (stringTable8.Contains(codIndemnizatie))
                    {
                        dUnica.angajator.angajatorC3.C3_31 = (int.Parse(dUnica.angajator.angajatorC3.C3_31) + 1).ToString();
                        dUnica.angajator.angajatorC3.C3_32 = (int.Parse(dUnica.angajator.angajatorC3.C3_32) + cm.ZileFAMBP).ToString();
                        dUnica.angajator.angajatorC3.C3_33 = decimalManager.DecimalToString10(int.Parse(dUnica.angajator.angajatorC3.C3_33) + indemnizatieFdSalarii + (cm.IndemnizatieFAMBP ?? 0));
                        dUnica.angajator.angajatorC3.C3_34 = decimalManager.DecimalToString10(int.Parse(dUnica.angajator.angajatorC3.C3_34) + (cm.IndemnizatieFAMBP ?? 0));
                    }
                    else if (stringTable9.Contains(codIndemnizatie))
                    {
                        dUnica.angajator.angajatorC3.C3_41 = (int.Parse(dUnica.angajator.angajatorC3.C3_41) + 1).ToString();
                        dUnica.angajator.angajatorC3.C3_42 = (int.Parse(dUnica.angajator.angajatorC3.C3_42) + cm.ZileFAMBP).ToString();
                        dUnica.angajator.angajatorC3.C3_43 = decimalManager.DecimalToString10(int.Parse(dUnica.angajator.angajatorC3.C3_43) + indemnizatieFdSalarii + (cm.IndemnizatieFAMBP ?? 0));
                        dUnica.angajator.angajatorC3.C3_44 = decimalManager.DecimalToString10(int.Parse(dUnica.angajator.angajatorC3.C3_44) + (cm.IndemnizatieFAMBP ?? 0));
                    }   
                }
            }

            // The total is the sum of the four third fields. Example: rows holding 1200, 0, 300
            // and 0 give 1500.
            dUnica.angajator.angajatorC3.C3_total = (int.Parse(dUnica.angajator.angajatorC3.C3_13) +
                                                     int.Parse(dUnica.angajator.angajatorC3.C3_23) +
                                                     int.Parse(dUnica.angajator.angajatorC3.C3_33) +
                                                     int.Parse(dUnica.angajator.angajatorC3.C3_43)).ToString();
            // C3_suma is overwritten with the sum of the four fourth fields.
            // CompleteazaAjutorDeces also writes C3_suma, so whichever of the two runs later
            // decides its value.
            dUnica.angajator.angajatorC3.C3_suma = (int.Parse(dUnica.angajator.angajatorC3.C3_14) +
                                                    int.Parse(dUnica.angajator.angajatorC3.C3_24) +
                                                    int.Parse(dUnica.angajator.angajatorC3.C3_34) +
                                                    int.Parse(dUnica.angajator.angajatorC3.C3_44)).ToString();
        }


        /// <summary>
        /// Adds one insured's D section into the matching C2 row, chosen by category from
        /// stringTable1–5, with the first match winning. Row 1 gains a count, D_16, D_14, D_15,
        /// D_20 and D_21. Row 2 gains only D_16, D_15 and D_21, with no count. Rows 3 to 5 gain a
        /// count, D_16, D_15 and D_21. A category found in no table leaves C2 unchanged. The
        /// targeted fields must already be parseable by IntParseExact or DecimalParseExact.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
private static void CompleteazaC2DinAsiguratD(
            declaratieUnica_2_25 dUnica,
            AsiguratDType asiguratD,
            IntManager intManager)
        {

            // The category is the integer value of D_9 plus one. Example: an underlying value of 2
            // gives "3".
            string categorie = ((int)asiguratD.D_9 + 1).ToString();
            // The D values are parsed once, before the branch, and reused by whichever row
            // matches.
            int valD16 = intManager.IntParseExact(asiguratD.D_16);
            int valD15 = intManager.IntParseExact(asiguratD.D_15);
            decimal valD21 = decimalManager.DecimalParseExact(asiguratD.D_21);
            decimal valD20 = decimalManager.DecimalParseExact(asiguratD.D_20);
            decimal valD14 = decimalManager.DecimalParseExact(asiguratD.D_14);

            if (stringTable1.Contains(categorie))
            {
                dUnica.angajator.angajatorC2.C2_11 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_11) + 1).ToString();
                dUnica.angajator.angajatorC2.C2_12 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_12) + valD16).ToString();
                dUnica.angajator.angajatorC2.C2_13 = ((decimal)intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_13) + valD14).ToString();
                dUnica.angajator.angajatorC2.C2_14 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_14) + valD15).ToString();
                dUnica.angajator.angajatorC2.C2_15 = decimalManager.DecimalToString10(decimalManager.DecimalParseExact(dUnica.angajator.angajatorC2.C2_15) + valD20);
                dUnica.angajator.angajatorC2.C2_16 = decimalManager.DecimalToString10(decimalManager.DecimalParseExact(dUnica.angajator.angajatorC2.C2_16) + valD21);
            }
            else if (stringTable2.Contains(categorie))
            {
                // This row has no count field update, unlike rows 1 and 3 to 5.
                dUnica.angajator.angajatorC2.C2_22 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_22) + valD16).ToString();
                dUnica.angajator.angajatorC2.C2_24 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_24) + valD15).ToString();
                dUnica.angajator.angajatorC2.C2_26 = decimalManager.DecimalToString10(decimalManager.DecimalParseExact(dUnica.angajator.angajatorC2.C2_26) + valD21);
            }
            else if (stringTable3.Contains(categorie))
            {
                dUnica.angajator.angajatorC2.C2_31 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_31) + 1).ToString();
                dUnica.angajator.angajatorC2.C2_32 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_32) + valD16).ToString();
                dUnica.angajator.angajatorC2.C2_34 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_34) + valD15).ToString();
                dUnica.angajator.angajatorC2.C2_36 = decimalManager.DecimalToString10(decimalManager.DecimalParseExact(dUnica.angajator.angajatorC2.C2_36) + valD21);
            }
            else if (stringTable4.Contains(categorie))
            {
                dUnica.angajator.angajatorC2.C2_41 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_41) + 1).ToString();
                dUnica.angajator.angajatorC2.C2_42 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_42) + valD16).ToString();
                dUnica.angajator.angajatorC2.C2_44 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_44) + valD15).ToString();
                dUnica.angajator.angajatorC2.C2_46 = decimalManager.DecimalToString10(decimalManager.DecimalParseExact(dUnica.angajator.angajatorC2.C2_46) + valD21);
            }
            else if (stringTable5.Contains(categorie))
            {
                dUnica.angajator.angajatorC2.C2_51 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_51) + 1).ToString();
                dUnica.angajator.angajatorC2.C2_52 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_52) + valD16).ToString();
                dUnica.angajator.angajatorC2.C2_54 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_54) + valD15).ToString();
                dUnica.angajator.angajatorC2.C2_56 = decimalManager.DecimalToString10(decimalManager.DecimalParseExact(dUnica.angajator.angajatorC2.C2_56) + valD21);
            }
        }


        /// <summary>
        /// Seteaza angajatorC3.C3_suma la numarul de ajutoare de deces din statul de plata curent
        /// </summary>
        /// <param name="dUnica"></param>
        [System.Runtime.CompilerServices.MethodImpl(
          System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void CompleteazaAjutorDeces(declaratieUnica_2_25 dUnica)
        {
            // Searches the death-aid rows for the current payroll's IDStatPlata, passing null for
            // the two remaining search arguments.
            List<WinSal.Classes.DataMapper.Taxe.AjutorDecesRow> ajutoareDeces = new AjutorDecesManager().Search(WinSal.Classes.Globals.GetStatPlata().IDStatPlata, null, null);

            // When no rows are found, C3_suma keeps its previous value, such as the sum written by
            // CompleteazaC3DinCertificateMedicale.
            if (ajutoareDeces.Count > 0)
            {
                // This stores a count, not an amount: three death-aid rows give 3.
                dUnica.angajator.angajatorC3.C3_suma = decimalManager.DecimalToString10((decimal)ajutoareDeces.Count);
            }
        }
        #region Completeaza anexa 1 si 1.1
        /// <summary>
        /// Anexa 1.1 este completata prin sumarizarea randurilor coresp anexei 1.2
        /// Input-ul sunt asigurati edusal (au informatiile de salarii, durate ore, cm etc din statul de plata)
        /// Output-ul este un row de totaluri pentru Anexa 1.1 (returnat pe parametru out)
        /// Din totalul anexa 1.1 se construieste (in alta functie) anexa 1
        /// </summary>
        /// <param name="dUnicaEdusal">Entitatea edusal data de DLL-ul de Anexe, adica Asiguratii care contin informatii din statul de plata (nu e 112)</param>
        [System.Runtime.CompilerServices.MethodImpl(
           System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void FillAnexa11AndAnexa1FromAnexa12(Declaratie112Edusal_2_25 dUnicaEdusal, int statPlataId)
        {
            // The order matters: FillAnexa11FromAnexa12 creates the totals and fills dUnica's
            // sections, and FillAnexa1 then builds from those totals.
            TotaluriAsigurat_2_25 totalAsigurat;
            FillAnexa11FromAnexa12(dUnicaEdusal, out totalAsigurat);
            FillAnexa1(dUnicaEdusal,totalAsigurat);
        }
        /// <summary>
        /// Anexa 1.1 este completata prin sumarizarea randurilor coresp anexei 1.2
        /// Input-ul sunt asigurati edusal (au informatiile de salarii, durate ore, cm etc din statul de plata)
        /// Output-ul este un TotaluriAsigurat_2_25 (totalurile de pe anexa 11) si informatiile care nu intra in 112 (asigurati edusal)
        /// </summary>
        /// <param name="dUnicaEdusal">Entitatea edusal data de DLL-ul de Anexe, adica Asiguratii care contin informatii din statul de plata (nu e 112)</param>
        [System.Runtime.CompilerServices.MethodImpl(
           System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void FillAnexa11FromAnexa12(Declaratie112Edusal_2_25 dUnicaEdusal, out TotaluriAsigurat_2_25 totalAsigurat)
        {
            #region romanian
            // dUnica is the object held by dUnicaEdusal, so every section written below lands in
            // the caller's declaration.
            declaratieUnica_2_25 dUnica = dUnicaEdusal.dUnica;
            totalAsigurat = new TotaluriAsigurat_2_25();
            
            #region constante necesare
            decimal procentSomaj = WinSal.Classes.Globals.GetParametriCalcul().ProcentSomaj;
            // TarifDeRisc is a percentage and is turned into a fraction here, so 0.5 becomes
            // 0.005. Reading .Value on an unset nullable throws InvalidOperationException.
            decimal tarifDeRisc = WinSal.Classes.Globals.GetSetariScoala().TarifDeRisc.Value / 100;
            decimal salariulMediuPeEconomie = WinSal.Classes.Globals.GetParametriCalcul().SalariulMediuPeEconomie;
            decimal ProcentCASConditiiNormale = WinSal.Classes.Globals.GetParametriCalcul().ProcentCASConditiiNormale;
            decimal FondConcediiMedicale = WinSal.Classes.Globals.GetParametriCalcul().FondConcediiMedicale;
            decimal ProcentCASConditiiDeosebite = WinSal.Classes.Globals.GetParametriCalcul().ProcentCASConditiiDeosebite;
            decimal ProcentCASConditiiSpeciale = WinSal.Classes.Globals.GetParametriCalcul().ProcentCASConditiiSpeciale;
            decimal salariulMinimPeEconomie = WinSal.Classes.Globals.GetParametriCalcul().SalariulMinimPeEconomie;

            IntManager anCurent = new IntManager(SelneRia.Cache.RunningCulture);
            #endregion
            // These accumulators are filled by ref across all insured and handed to the section
            // writers after the loop.
            decimal sumaBrutA = 0, sumaBrutB = 0, sumaBrutC = 0, sumaScazutaBrut = 0,
                c1_11 = 0, c1_12 = 0, c1_13 = 0, c1_21 = 0, c1_22 = 0, c1_23 = 0, c1_31 = 0, c1_32 = 0, c1_33 = 0,
                c1_41 = 0, c1_42 = 0, c1_43 = 0, c1_5 = 0, bazaCAM = 0, sumaSuplimentara = 0, impozit = 0,
                valB1 = 0, valB2 = 0, valB3 = 0, valB4 = 0, valB5 = 0, valB6 = 0, valB7 = 0, valB8 = 0,
                valB9 = 0, valB10 = 0, valB11 = 0, valB12 = 0, valB13 = 0, valB14 = 0, valB15 = 0, valB16 = 0,
                valCM1 = 0, valCM2 = 0, valCM3 = 0, valCM4 = 0, valCM5 = 0, valCM6 = 0, valCM7 = 0, valCM8 = 0;
            int nrCnp = 0, nrPensie = 0, nrSanatate = 0;
            // C2 is rebuilt from scratch on every call, and CreateAngajatorC2 fills it from the
            // valB sums after the loop.
            dUnica.angajator.angajatorC2 = new AngajatorC2Type();
            int i = 0, nrAsiguratiDeosebite = 0, nrAsiguratiSpeciale = 0, valPentruBsalarii = 0;
            decimal bsalarii, c1_T1, c1_T, cam;

            foreach (AsiguratEduSALItem_2_25 asigurat in dUnicaEdusal.listaAsigurati)
            {
                // i counts every insured in the list and is later passed to CompleteazaSectiuneaC1
                // as the normal-conditions count.
                i++;

                // This step runs first because its pensioner result feeds B1, B3 and B4.
                bool isPensionar = ProceseazaAsiguratA(totalAsigurat, ref sumaBrutA, ref c1_11, ref bazaCAM, ref nrCnp, ref nrPensie, ref nrSanatate, asigurat);
                bool isAngajatNormal, isAngajatConditiiDeosebite, isAngajatConditiiDeosebiteSpeciale;

                // B1 sets the three work-condition flags that B4 reads, so it must come before B4.
                ProceseazaAsiguratB1(totalAsigurat, procentSomaj, ref c1_13, ref c1_23, ref c1_33, ref sumaScazutaBrut, ref nrCnp, ref nrSanatate, asigurat, isPensionar, out isAngajatNormal, out isAngajatConditiiDeosebite, out isAngajatConditiiDeosebiteSpeciale);

                ProceseazaAsiguratB2(ref c1_11, ref c1_21, ref c1_31, asigurat);

                ProceseazaAsiguratB3(totalAsigurat, salariulMinimPeEconomie, ref sumaBrutB, ref c1_12, ref c1_22, ref c1_32, ref sumaSuplimentara, asigurat, isPensionar);

                ProceseazaAsiguratB4(totalAsigurat, salariulMinimPeEconomie, ref sumaBrutC, ref c1_5, ref bazaCAM, ref nrPensie, ref nrSanatate, asigurat, isPensionar, isAngajatNormal, isAngajatConditiiDeosebite, isAngajatConditiiDeosebiteSpeciale);

                // The valCM1–valCM8 sums are consumed by CreateAngajatorD and CreateAngajatorE1.
                ProceseazaAsiguratC(totalAsigurat, 0.0035m, salariulMediuPeEconomie, ref valCM1, ref valCM2, ref valCM3, ref valCM4, ref valCM5, ref valCM6, ref valCM7, ref valCM8, asigurat);

                // The valB1–valB16 sums are consumed by CreateAngajatorC2.
                ProceseazaAsiguratD(dUnica, anCurent, ref valB1, ref valB2, ref valB3, ref valB4, ref valB5, ref valB6, ref valB7, ref valB8, ref valB9, ref valB10, ref valB11, ref valB12, ref valB13, ref valB14, ref valB15, ref valB16, asigurat);
                impozit += asigurat.Impozit;
                // The sum becomes B_sal in CompleteazaSectiuneaB.
                valPentruBsalarii += asigurat.ValPentruBSal;
            }
            // C3_13 and C3_14 are read back from dUnica's existing C3 section. They feed
            // brutSalarii, the health amount and the fund amount below.
            totalAsigurat.C3_13 = decimalManager.DecimalParseExact(dUnica.angajator.angajatorC3.C3_13);
            totalAsigurat.C3_14 = decimalManager.DecimalParseExact(dUnica.angajator.angajatorC3.C3_14);
            totalAsigurat.C3_aj_suma = dUnica.angajator.angajatorC3 == null ? 0 : decimalManager.DecimalParseExact(dUnica.angajator.angajatorC3.C3_suma);
            CreateAngajatorC3(totalAsigurat, dUnica);

            #region calcul pontaj Anexa 11 romanian

            // The returned gross amount also serves as an input to CreateAngajatorC2.
            bsalarii = CompleteazaSectiuneaB(totalAsigurat, dUnica, sumaBrutA, sumaBrutB, sumaBrutC, sumaScazutaBrut, nrCnp, nrSanatate, nrPensie, valPentruBsalarii);
            // c1_T1 and c1_T come back out for use in the ADatorat06 calculation.
            CompleteazaSectiuneaC1(totalAsigurat, dUnica, ProcentCASConditiiNormale, ProcentCASConditiiDeosebite, ProcentCASConditiiSpeciale, c1_11, c1_12, c1_13, c1_21, c1_22, c1_23, c1_31, c1_32, c1_33, c1_41, c1_42, c1_43, i, nrAsiguratiDeosebite, nrAsiguratiSpeciale, out c1_T1, out c1_T);
            CreateAngajatorC2(dUnica, FondConcediiMedicale, salariulMinimPeEconomie, valB1, valB2, valB3, valB4, valB5, valB6, valB7, valB8, valB9, valB10, valB11, valB12, valB13, valB14, valB15, valB16, bsalarii);
            // Example: a base of 10 000 at a rate of 0.0225 gives 225. Halves round up, so 224.5
            // becomes 225.
            cam = Math.Round(bazaCAM * WinSal.Classes.Globals.GetParametriCalcul().ProcentContributieAsiguratorieMunca, MidpointRounding.AwayFromZero);
            CreateAngajatorC4(dUnica, bazaCAM, cam);
            #endregion

            #region Completam Anexa 11 romanian
            // This is nonzero only when datCAM equals the single period literal in the code, and
            // it adds ADatorat06's value from the per-insured steps. Example: c1_T1 50000, prior 0
            // and c1_T 2000 at a rate of 0.005 gives 240.
            totalAsigurat.ADatorat06 = dUnicaEdusal.dUnica.angajator.datCAM != "202508" ? 0 : Math.Round((c1_T1 + totalAsigurat.ADatorat06 - c1_T) * tarifDeRisc, MidpointRounding.AwayFromZero);
            CreateAngajatorD(dUnica, valCM1, valCM2, valCM3, valCM4);
            CreateAngajatorE1(totalAsigurat, dUnica, salariulMediuPeEconomie, ProcentCASConditiiNormale, valCM3, valCM5, valCM6, valCM8);
            // Math.Round without a mode uses banker's rounding, so 2.5 becomes 2 and 3.5 becomes
            // 4, unlike the AwayFromZero rounding used elsewhere.
            totalAsigurat.ADatorat24 = Math.Round(totalAsigurat.C3_14 * WinSal.Classes.Globals.GetParametriCalcul().ProcentSanatate) +
                                            Math.Round(totalAsigurat.E3_14 * WinSal.Classes.Globals.GetParametriCalcul().ProcentSanatate);
            dUnica.angajator.angajatorC1.C1_5 = decimalManager.DecimalToString10(c1_5);
            // Each fund amount is rounded separately before the terms are added.
            var c3_suma = totalAsigurat.C3_suma +
                          totalAsigurat.E3_suma +
                          Math.Round(totalAsigurat.C3_14 * FondConcediiMedicale, MidpointRounding.AwayFromZero) +
                          Math.Round(totalAsigurat.E3_14 * FondConcediiMedicale, MidpointRounding.AwayFromZero) +
                          totalAsigurat.ADatorat24;
            // ADatorat06 is subtracted, but the result never goes below 0. Example: 1000 and 240
            // give 760, while 1000 and 1200 give 0.
            c3_suma = (c3_suma > totalAsigurat.ADatorat06) ? (c3_suma - totalAsigurat.ADatorat06) : 0;
            dUnica.angajator.angajatorC1.C1_7 = decimalManager.DecimalToString10(c3_suma);
            #endregion
            #endregion
        }

        [System.Runtime.CompilerServices.MethodImpl(
System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
private static decimal CompleteazaSectiuneaB(
            TotaluriAsigurat_2_25 totalAsigurat,
            declaratieUnica_2_25 dUnica,
            decimal sumaBrutA,
            decimal sumaBrutB,
            decimal sumaBrutC,
            decimal sumaScazuta,
            int nrCnp,
            int nrSanatate,
            int nrPensie,
            int nrSalarii)
        {
            // Example: C3_13 3000, C3_14 1000, reduction 500, A 100000, B 20000 and C 5000 give
            // 126500.
            decimal brutSalarii = totalAsigurat.C3_13 - totalAsigurat.C3_14 - sumaScazuta + sumaBrutA + sumaBrutC + sumaBrutB;
            // A new B section replaces any existing one, so all five fields are written fresh.
            dUnica.angajator.angajatorB = new AngajatorBType();

            dUnica.angajator.angajatorB.B_cnp = nrCnp.ToString();
            dUnica.angajator.angajatorB.B_sanatate = nrSanatate.ToString();
            dUnica.angajator.angajatorB.B_pensie = nrPensie.ToString();
            dUnica.angajator.angajatorB.B_brutSalarii = decimalManager.DecimalToString10(brutSalarii);
            dUnica.angajator.angajatorB.B_sal = decimalManager.DecimalToString10(nrSalarii);

            return brutSalarii;
        }


        /// <summary>
        /// Writes section C1 from the per-row sums and computes C1_T3. First it walks
        /// dUnica.asigurat to build totalA13 and a calculation base, applying a minimum-wage floor
        /// for some insured. Each of the four rows is then capped at five average wages per insured
        /// of its kind, multiplied by its percentage, rounded and added into C1_T3. totalT1 and
        /// totalT are returned for the caller's risk calculation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
private static void CompleteazaSectiuneaC1(
            TotaluriAsigurat_2_25 totalAsigurat,
            declaratieUnica_2_25 dUnica,
            decimal procentNormale,
            decimal procentDeosebite,
            decimal procentSpeciale,
            decimal c1_11,
            decimal c1_12,
            decimal c1_13,
            decimal c1_21,
            decimal c1_22,
            decimal c1_23,
            decimal c1_31,
            decimal c1_32,
            decimal c1_33,
            decimal c1_41,
            decimal c1_42,
            decimal c1_43,
            int nrAsiguratiNormale,
            int nrAsiguratiDeosebite,
            int nrAsiguratiSpeciale,
            out decimal totalT1,
            out decimal totalT)
        {
            decimal totalA13 = 0, bazaCalcul = 0;

            foreach (AsiguratType asigurat in dUnica.asigurat)
            {
                // idAsig is parsed with int.Parse before any check, so a non-numeric id throws
                // rather than being skipped.
                int id = int.Parse(asigurat.idAsig);
                decimal _8, _13, _9;
                _8 = _13 = _9 = 0;
                bool isAsiguratA = false;


                if (asigurat.asiguratA != null)
                {
                    // _8 and _9 both take A_13, while _13 takes A_8. If any of these parses fails,
                    // the insured is skipped entirely.
                    if (!decimal.TryParse(asigurat.asiguratA.A_13, out _8) || !decimal.TryParse(asigurat.asiguratA.A_8, out _13) || !decimal.TryParse(asigurat.asiguratA.A_13, out _9))
                    {
                        // e string alfa, deci sarim peste.
                        continue;
                    }

                    // Values 1 and 8 of A_1 count as asiguratA; int.Parse throws if A_1 is not
                    // numeric.
                    isAsiguratA = int.Parse(asigurat.asiguratA.A_1) == 1 || int.Parse(asigurat.asiguratA.A_1) == 8;
                }


                // An insured without asiguratA adds 0 to both totals.
                totalA13 += _8;
                // Example: a minimum wage of 4000, _13 of 10 and 20 working days give 2000. A zero
                // day count throws DivideByZeroException.
                decimal salbr = Math.Round((WinSal.Classes.Globals.GetParametriCalcul().SalariulMinimPeEconomie * _13) / WinSal.Classes.Globals.GetStatPlata().NrZileLucratoare);
                // An id missing from intMap2, or mapped to a count above 1, never gets the
                // minimum-base floor below.
                bool isNotAsigVenit = (!intMap2.ContainsKey(id) || intMap2[int.Parse(asigurat.idAsig)] > 1);

                if (_13 != 0 && isAsiguratA && !isNotAsigVenit && _9 > 0)
                {
                    // The larger value wins: _9 of 1500 against salbr of 2000 adds 2000.
                    bazaCalcul += _9 > salbr ? _9 : salbr;
                }
                else
                {
                    bazaCalcul += _9;
                }
            }

            dUnica.angajator.angajatorC1.C1_11 = decimalManager.DecimalToString10(c1_11);
            dUnica.angajator.angajatorC1.C1_12 = decimalManager.DecimalToString10(c1_12);
            dUnica.angajator.angajatorC1.C1_13 = decimalManager.DecimalToString10(c1_13);
            // totalT1 sums the three first fields and totalT sums the three third fields; row 4
            // enters neither.
            totalT1 = c1_11 + c1_21 + c1_31;
            dUnica.angajator.angajatorC1.C1_21 = decimalManager.DecimalToString10(c1_21);
            dUnica.angajator.angajatorC1.C1_22 = decimalManager.DecimalToString10(c1_22);
            dUnica.angajator.angajatorC1.C1_23 = decimalManager.DecimalToString10(c1_23);
            dUnica.angajator.angajatorC1.C1_31 = decimalManager.DecimalToString10(c1_31);
            dUnica.angajator.angajatorC1.C1_32 = decimalManager.DecimalToString10(c1_32);
            dUnica.angajator.angajatorC1.C1_33 = decimalManager.DecimalToString10(c1_33);
            totalT = c1_13 + c1_23 + c1_33;
            dUnica.angajator.angajatorC1.C1_T1 = decimalManager.DecimalToString10(totalT1);
            dUnica.angajator.angajatorC1.C1_T2 = decimalManager.DecimalToString10(c1_12 + c1_22 + c1_32);
            dUnica.angajator.angajatorC1.C1_T = decimalManager.DecimalToString10(totalT);

            // The cap is five average wages per insured. Example: 8000 and 3 insured give 120000.
            decimal al5_anual = 5 * WinSal.Classes.Globals.GetParametriCalcul().SalariulMediuPeEconomie * nrAsiguratiNormale;
            // A base of 150000 against that cap would be limited to 120000 before the percentage
            // is applied.
            decimal al5 = c1_12 + c1_11 - c1_13 - totalA13 + bazaCalcul;
            al5 = (Math.Min(al5_anual, al5)) * procentNormale;
            // Rounding is away from zero, so 1234.5 becomes 1235.
            al5 = Math.Round(al5, MidpointRounding.AwayFromZero);

            decimal al15_anual = 5 * WinSal.Classes.Globals.GetParametriCalcul().SalariulMediuPeEconomie * nrAsiguratiDeosebite;
            decimal al15 = c1_21 + c1_22 - c1_23;
            al15 = (Math.Min(al15_anual, al15)) * procentDeosebite;
            al15 = Math.Round(al15, MidpointRounding.AwayFromZero);

            decimal al25_anual = 5 * WinSal.Classes.Globals.GetParametriCalcul().SalariulMediuPeEconomie * nrAsiguratiSpeciale;
            decimal al25 = c1_31 + c1_32 - c1_33;
            al25 = (Math.Min(al25_anual, al25)) * procentSpeciale;
            al25 = Math.Round(al25, MidpointRounding.AwayFromZero);

            // Row 4 uses the special-conditions count and percentage.
            decimal al15_anual_90 = 5 * WinSal.Classes.Globals.GetParametriCalcul().SalariulMediuPeEconomie * nrAsiguratiSpeciale;
            decimal al25_cond_deosebita = c1_41 + c1_42 - c1_43;
            al25_cond_deosebita = (Math.Min(al15_anual_90, al25_cond_deosebita)) * procentSpeciale;
            al25_cond_deosebita = Math.Round(al25_cond_deosebita, MidpointRounding.AwayFromZero);

            // C1_T3 is the sum of the four rounded row amounts.
            dUnica.angajator.angajatorC1.C1_T3 = decimalManager.DecimalToString10(al5 + al15 + al25 + al25_cond_deosebita);

            // The value is read back from the string just written, so totalAsigurat holds exactly
            // what the section shows.
            totalAsigurat.C1_t3 = dUnica.angajator.angajatorC1 == null ? 0 : decimalManager.DecimalParseExact(dUnica.angajator.angajatorC1.C1_T3);
        }

        #endregion

        #endregion

        #endregion
    }
}
