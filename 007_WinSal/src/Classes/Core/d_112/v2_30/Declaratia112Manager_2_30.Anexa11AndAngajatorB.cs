/*
 * Builds the employer-level parts of declaration 112 from the per-insured data held in a
 * Declaratie112Edusal_2_30. FillAnexa11FromAnexa12 walks the insured list once, passing running
 * totals by ref to a chain of accumulation helpers. It then turns those totals into sections B,
 * C1, C2, C3, C4, D and E1, and computes the CAM amount, the risk amount and fields C1_5 and C1_7.
 * FillAnexa11AndAnexa1FromAnexa12 runs that step and passes the resulting TotaluriAsigurat_2_30 to
 * FillAnexa1. The C2 and C3 adders keep their figures as text in the declaration, parsing the
 * current value and writing back the new sum, so those fields must already hold numeric text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Schema;
using iTextSharp.text.pdf;
using System.Data.SqlServerCe;

using WinSal.DataAccessLayer;
using Compute;
using WinSal.Classes.Core.d_112.v2_30.DataMapper;
using WinSal.Classes.DataMapper.Taxe;
using WinSal.Classes.Core.Taxe;
using WinSal.Classes.Core.CertificateMedicale;
using Compute.Row.StatPlata;
using DorleDor.Common;

namespace WinSal.Classes.Core.d_112.v2_30
{
    public partial class Declaratia112Manager_2_30
    {
        #region Fill 112_2023 => Anexa11 + Anexa1(doar asigurații care sunt în Anexa1.2)
        /// <summary>
        /// Adds medical certificates into four C3 rows. Each row holds a certificate count (x1),
        /// FAMBP days (x2), the total allowance (x3) and the FAMBP part (x4). A certificate's row
        /// comes from the first of StringTable6 to StringTable9 that contains its code. A code
        /// found in none of them adds nothing. The x3 and x4 sums are parsed with int.Parse, so
        /// those fields must hold integer text when the method starts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void AdaugaCertificateMedicaleC3(declaratieUnica_2_30 decl, IEnumerable<StatPlataDetaliiRow> asigurati, IEnumerable<CertificateMedicaleRow> zileConcSustBolVenCare)
        {
            // Certificates are matched to each insured row by PersoanaGuid. A person listed twice
            // in asigurati is visited once.
            foreach (StatPlataDetaliiRow item in asigurati.GroupBy(r => r.PersoanaGuid).Select(g => g.First()))
            {
                // This person's certificates are gathered by scanning the whole certificate
                // sequence again, once per distinct person.
                List<CertificateMedicaleRow> cmItem = new List<CertificateMedicaleRow>();
                foreach (CertificateMedicaleRow item2 in zileConcSustBolVenCare)
                {
                    if (item2.PersoanaGuid == item.PersoanaGuid)
                    {
                        cmItem.Add(item2);
                    }
                }
                foreach (CertificateMedicaleRow item3 in cmItem)
                {
                    // The wage-fund allowance counts only for certificates with TipCM 2, and null
                    // amounts count as zero. Example: TipCM 2, IndemnnizatieFdSalarii 50,
                    // IndemnizatieFAMBP 30 gives cons 50 and fambp 30, so x3 grows by 80 and x4 by
                    // 30. With TipCM 1 only the 30 is added to each.
                    decimal cons = (item3.TipCM == 2) ? (item3.IndemnnizatieFdSalarii ?? 0M) : 0M;
                    decimal fambp = item3.IndemnizatieFAMBP ?? 0M;
                    // Leading zeros are stripped before lookup, so a code stored as "06" is looked
                    // up as "6".
                    string codInd = item3.CodIndemnizatie.TrimStart('0');
                    if (StringTable6.Contains(codInd))
                    {
                        // Each matching certificate adds one to the count and its ZileFAMBP to the
                        // days.
                        decl.angajator.angajatorC3.C3_11 = ((int.Parse(decl.angajator.angajatorC3.C3_11) + 1)).ToString();
                        decl.angajator.angajatorC3.C3_12 = ((int.Parse(decl.angajator.angajatorC3.C3_12) + item3.ZileFAMBP)).ToString();
                        // The sum is written rounded to a whole amount, so this field keeps integer
                        // text. Example: "0" plus cons 12.5 plus 100 gives "113".
                        decl.angajator.angajatorC3.C3_13 = decimalManager.DecimalToString10(int.Parse(decl.angajator.angajatorC3.C3_13) + cons + fambp);
                        decl.angajator.angajatorC3.C3_14 = decimalManager.DecimalToString10(int.Parse(decl.angajator.angajatorC3.C3_14) + fambp);
                    }
                    else if (StringTable7.Contains(codInd))
                    {
                        decl.angajator.angajatorC3.C3_21 = ((int.Parse(decl.angajator.angajatorC3.C3_21) + 1)).ToString();
                        decl.angajator.angajatorC3.C3_22 = ((int.Parse(decl.angajator.angajatorC3.C3_22) + item3.ZileFAMBP)).ToString();
                        decl.angajator.angajatorC3.C3_23 = decimalManager.DecimalToString10(int.Parse(decl.angajator.angajatorC3.C3_23) + cons + fambp);
                        decl.angajator.angajatorC3.C3_24 = decimalManager.DecimalToString10(int.Parse(decl.angajator.angajatorC3.C3_24) + fambp);
                    }
                    else if (StringTable8.Contains(codInd))
                    {
                        decl.angajator.angajatorC3.C3_31 = ((int.Parse(decl.angajator.angajatorC3.C3_31) + 1)).ToString();
                        decl.angajator.angajatorC3.C3_32 = ((int.Parse(decl.angajator.angajatorC3.C3_32) + item3.ZileFAMBP)).ToString();
                        decl.angajator.angajatorC3.C3_33 = decimalManager.DecimalToString10(int.Parse(decl.angajator.angajatorC3.C3_33) + cons + fambp);
                        decl.angajator.angajatorC3.C3_34 = decimalManager.DecimalToString10(int.Parse(decl.angajator.angajatorC3.C3_34) + fambp);
                    }
                    else if (StringTable9.Contains(codInd))
                    {
                        decl.angajator.angajatorC3.C3_41 = ((int.Parse(decl.angajator.angajatorC3.C3_41) + 1)).ToString();
                        decl.angajator.angajatorC3.C3_42 = ((int.Parse(decl.angajator.angajatorC3.C3_42) + item3.ZileFAMBP)).ToString();
                        decl.angajator.angajatorC3.C3_43 = decimalManager.DecimalToString10(int.Parse(decl.angajator.angajatorC3.C3_43) + cons + fambp);
                        decl.angajator.angajatorC3.C3_44 = decimalManager.DecimalToString10(int.Parse(decl.angajator.angajatorC3.C3_44) + fambp);
                    }
                }
            }
            // The totals are recomputed from all four rows, not increased, so they match the rows
            // however many times the method runs. Example: C3_13 "113", C3_23 "20" and the rest
            // "0" give C3_total "133".
            decl.angajator.angajatorC3.C3_total = (int.Parse(decl.angajator.angajatorC3.C3_13) + int.Parse(decl.angajator.angajatorC3.C3_23) + int.Parse(decl.angajator.angajatorC3.C3_33) + int.Parse(decl.angajator.angajatorC3.C3_43)).ToString();
            decl.angajator.angajatorC3.C3_suma = (int.Parse(decl.angajator.angajatorC3.C3_14) + int.Parse(decl.angajator.angajatorC3.C3_24) + int.Parse(decl.angajator.angajatorC3.C3_34) + int.Parse(decl.angajator.angajatorC3.C3_44)).ToString();
        }
        /// <summary>
        /// Adds one insured record to the C2 row picked by its pension-fund code. Rows 1 and 2 take
        /// the count, D_16 days, D_14, D_15 days, the D_20 amount and the D_21 base. Rows 3, 4, 4a
        /// and 5 take only the count, D_16, D_15 and D_21. Tables are tried in order, and the
        /// literal "21" is tested only after StringTable4, so an earlier table that contains it
        /// takes precedence.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void AdaugaAsiguratC2(declaratieUnica_2_30 decl, AsiguratDType drec111, IntManager intManager)
        {
            // The code is the numeric value of D_9 plus one, as text. Example: an underlying value
            // of 0 gives "1", and 20 gives "21".
            string codFundPens = (((int)drec111.D_9+1)).ToString();
            int zStat = intManager.IntParseExact(drec111.D_16);
            int zCorUB = intManager.IntParseExact(drec111.D_15);
            decimal baza = decimalManager.DecimalParseExact(drec111.D_21);
            decimalManager.DecimalParseExact(drec111.D_21a);
            decimal suma = decimalManager.DecimalParseExact(drec111.D_20);
            decimalManager.DecimalParseExact(drec111.D_20a);
            decimal ssasc = decimalManager.DecimalParseExact(drec111.D_14);

            if (StringTable1.Contains(codFundPens))
            {
                decl.angajator.angajatorC2.C2_11 = (intManager.IntParseExact(decl.angajator.angajatorC2.C2_11)+1).ToString();
                decl.angajator.angajatorC2.C2_12 = (intManager.IntParseExact(decl.angajator.angajatorC2.C2_12)+zStat).ToString();
                decl.angajator.angajatorC2.C2_13 = (intManager.IntParseExact(decl.angajator.angajatorC2.C2_13)+ssasc).ToString();
                decl.angajator.angajatorC2.C2_14 = (intManager.IntParseExact(decl.angajator.angajatorC2.C2_14)+zCorUB).ToString();
                decl.angajator.angajatorC2.C2_15 = decimalManager.DecimalToString10(decimalManager.DecimalParseExact(decl.angajator.angajatorC2.C2_15) + suma);
                decl.angajator.angajatorC2.C2_16 = decimalManager.DecimalToString10(decimalManager.DecimalParseExact(decl.angajator.angajatorC2.C2_16) + baza);
            }

            else if (StringTable2.Contains(codFundPens))
            {
                decl.angajator.angajatorC2.C2_21 =(intManager.IntParseExact(decl.angajator.angajatorC2.C2_21)+1).ToString();
                decl.angajator.angajatorC2.C2_22 =(intManager.IntParseExact(decl.angajator.angajatorC2.C2_22)+zStat).ToString();
                decl.angajator.angajatorC2.C2_23 =(intManager.IntParseExact(decl.angajator.angajatorC2.C2_23)+ssasc).ToString();
                decl.angajator.angajatorC2.C2_24 =(intManager.IntParseExact(decl.angajator.angajatorC2.C2_24)+zCorUB).ToString();
                decl.angajator.angajatorC2.C2_25 = decimalManager.DecimalToString10(decimalManager.DecimalParseExact(decl.angajator.angajatorC2.C2_25) + suma);
                decl.angajator.angajatorC2.C2_26 = decimalManager.DecimalToString10(decimalManager.DecimalParseExact(decl.angajator.angajatorC2.C2_26) + baza);
            }

            else if (StringTable3.Contains(codFundPens))
            {
                decl.angajator.angajatorC2.C2_31 =(intManager.IntParseExact(decl.angajator.angajatorC2.C2_31)+1).ToString();
                decl.angajator.angajatorC2.C2_32 =(intManager.IntParseExact(decl.angajator.angajatorC2.C2_32)+zStat).ToString();
                decl.angajator.angajatorC2.C2_34 =(intManager.IntParseExact(decl.angajator.angajatorC2.C2_34)+zCorUB).ToString();
                decl.angajator.angajatorC2.C2_36 = decimalManager.DecimalToString10(decimalManager.DecimalParseExact(decl.angajator.angajatorC2.C2_36) + baza);
            }

            else if (StringTable4.Contains(codFundPens))
            {
                decl.angajator.angajatorC2.C2_41 =(intManager.IntParseExact(decl.angajator.angajatorC2.C2_41)+1).ToString();
                decl.angajator.angajatorC2.C2_42 =(intManager.IntParseExact(decl.angajator.angajatorC2.C2_42)+zStat).ToString();
                decl.angajator.angajatorC2.C2_44 =(intManager.IntParseExact(decl.angajator.angajatorC2.C2_44)+zCorUB).ToString();
                decl.angajator.angajatorC2.C2_46 = decimalManager.DecimalToString10(decimalManager.DecimalParseExact(decl.angajator.angajatorC2.C2_46) + baza);
            }

            else if (codFundPens == "21")
            {
                decl.angajator.angajatorC2.C2_41a =(intManager.IntParseExact(decl.angajator.angajatorC2.C2_41a)+1).ToString();
                decl.angajator.angajatorC2.C2_42a =(intManager.IntParseExact(decl.angajator.angajatorC2.C2_42a)+zStat).ToString();
                decl.angajator.angajatorC2.C2_44a =(intManager.IntParseExact(decl.angajator.angajatorC2.C2_44a)+zCorUB).ToString();
                decl.angajator.angajatorC2.C2_46a = decimalManager.DecimalToString10(decimalManager.DecimalParseExact(decl.angajator.angajatorC2.C2_46a) + baza);
            }

            else if (StringTable5.Contains(codFundPens))
            {
                decl.angajator.angajatorC2.C2_51 =(intManager.IntParseExact(decl.angajator.angajatorC2.C2_51)+1).ToString();
                decl.angajator.angajatorC2.C2_52 =(intManager.IntParseExact(decl.angajator.angajatorC2.C2_52)+zStat).ToString();
                decl.angajator.angajatorC2.C2_54 =(intManager.IntParseExact(decl.angajator.angajatorC2.C2_54)+zCorUB).ToString();
                decl.angajator.angajatorC2.C2_56 = decimalManager.DecimalToString10(decimalManager.DecimalParseExact(decl.angajator.angajatorC2.C2_56) + baza);
            }

            // These two fields are rewritten as the integer they parse to, so their text takes the
            // form int.ToString produces.
            decl.angajator.angajatorC2.C2_155 = intManager.IntParseExact(decl.angajator.angajatorC2.C2_155).ToString();
            decl.angajator.angajatorC2.C2_156 = intManager.IntParseExact(decl.angajator.angajatorC2.C2_156).ToString();
        }
        /// <summary>
        /// Looks up death-aid records for the current pay statement. When at least one exists,
        /// C3_suma is replaced by the record count, written through DecimalToString10. When none
        /// exist, C3_suma keeps its value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void SetAjutorDeces(declaratieUnica_2_30 decl)
        {
            var smdbnr = new AjutorDecesManager().Search(Globals.GetStatPlata().IDStatPlata, null, null);
            if (smdbnr.Count > 0)
            {
                decl.angajator.angajatorC3.C3_suma = decimalManager.DecimalToString10((decimal)smdbnr.Count);
            }
        }

        /// <summary>
        /// The two calls must run in this order, because FillAnexa1 consumes the totals that
        /// FillAnexa11FromAnexa12 produces through its out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void FillAnexa11AndAnexa1FromAnexa12(Declaratie112Edusal_2_30 dUnicaEdusal)
        {
            TotaluriAsigurat_2_30 totalAsigurat;
            FillAnexa11FromAnexa12(dUnicaEdusal, out totalAsigurat);
            FillAnexa1(dUnicaEdusal, totalAsigurat);
        }

        /// <summary>
        /// Fills the employer sections from the insured list and returns the per-declaration totals
        /// in totalAsigurat. It reads the calculation parameters once, accumulates per person, and
        /// then writes each section. CAM, risk, C1_5 and C1_7 are computed last because they depend
        /// on section results stored in totalAsigurat.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void FillAnexa11FromAnexa12(Declaratie112Edusal_2_30 dUnicaEdusal, out TotaluriAsigurat_2_30 totalAsigurat)
        {
            declaratieUnica_2_30 decl = dUnicaEdusal.dUnica;
            totalAsigurat = new TotaluriAsigurat_2_30();

            decimal procAsigSomaj = Globals.GetParametriCalcul().ProcentSomaj;
            // TarifDeRisc is a percentage, so 0.5 becomes a rate of 0.005. Its .Value throws
            // InvalidOperationException when the setting has no value.
            decimal rate = Globals.GetSetariScoala().TarifDeRisc.Value / 100;

            decimal salariuMediu = Globals.GetParametriCalcul().SalariulMediuPeEconomie;
            decimal procCAS = Globals.GetParametriCalcul().ProcentCASConditiiNormale;
            decimal ssConcMed = Globals.GetParametriCalcul().FondConcediiMedicale;

            decimal cas1 = Globals.GetParametriCalcul().ProcentCASConditiiDeosebite;
            decimal cas2 = Globals.GetParametriCalcul().ProcentCASConditiiSpeciale;
            decimal salariulMinNet = Globals.GetParametriCalcul().SalariulMinimPeEconomie;

            IntManager intManager = new IntManager(SelneRia.Cache.RunningCulture);

            decimal bazaAsigurati = 0;
            decimal bazaPana2024 = 0;
            decimal bazaScutiri = 0;
            decimal anexa2_1, anexa2_2, anexa2_3, anexa2_4, anexa2_5, anexa2_6;
            anexa2_1 = anexa2_2 = anexa2_3 = anexa2_4 = anexa2_5 = anexa2_6 = 0;
            decimal anexa2_7, anexa2_8, anexa2_9, anexa2_10, anexa2_11, anexa2_12;
            anexa2_7 = anexa2_8 = anexa2_9 = anexa2_10 = anexa2_11 = anexa2_12 = 0;
            decimal sumaC1_5 = 0;
            decimal sumaSec01, sumaSec02, sumaSec03, sumaSec04, sumaSec05, sumaSec06, sumaSec07, sumaSec08;
            sumaSec01 = sumaSec02 = sumaSec03 = sumaSec04 = sumaSec05 = sumaSec06 = sumaSec07 = sumaSec08 = 0;
            decimal sumaSec09, sumaSec10, sumaSec11, sumaSec12, sumaSec13, sumaSec14, sumaSec15, sumaSec16;
            sumaSec09 = sumaSec10 = sumaSec11 = sumaSec12 = sumaSec13 = sumaSec14 = sumaSec15 = sumaSec16 = 0;
            decimal sumaSec17, sumaSec18, sumaSec19, sumaSec20, sumaSec21, sumaSec22, sumaSec23, sumaSec24;
            sumaSec17 = sumaSec18 = sumaSec19 = sumaSec20 = sumaSec21 = sumaSec22 = sumaSec23 = sumaSec24 = 0;
            decimal sumaSec25, sumaSec26, sumaSec27, sumaSec28, sumaSec29, sumaSec30, sumaSec31, sumaSec32;
            sumaSec25 = sumaSec26 = sumaSec27 = sumaSec28 = sumaSec29 = sumaSec30 = sumaSec31 = sumaSec32 = 0;
            decimal sumaSec33 = 0;
            decimal sumaSec34 = 0;
            decimal bazaCAM = 0;
            decimal sumaG1, sumaG2, sumaG3, sumaG4, sumaG5, sumaG6, sumaG7, sumaG8;
            sumaG1 = sumaG2 = sumaG3 = sumaG4 = sumaG5 = sumaG6 = sumaG7 = sumaG8 = 0;
            decimal sumaDeducere = 0;
            decimal impozitSalarii = 0;
            int nrCnp = 0;
            int nrPensie = 0;
            int nrSanatate = 0;
            decimal sumaSalMin = 0;

            // Section C2 starts from a fresh object, so anything already in angajatorC2 is
            // discarded before CompleteazaSectiuneaC2 writes it.
            decl.angajator.angajatorC2 = new AngajatorC2Type();

            // i ends as the number of insured items and is passed to CompleteazaSectiuneaC1.
            int i = 0;
            int nrAux1 = 0;
            int nrAux2 = 0;
            int valoriBSalarii = 0;
            // The helpers below share running totals through ref parameters. They run once per
            // insured person, in this order. CumuleazaSectiuneaB1 and AcumuleazaB4 read the flags set by the
            // calls before them.
            foreach (AsiguratEduSALItem_2_30 drec11 in dUnicaEdusal.listaAsigurati)
            {
                i++;
                bool areStagiu = CumuleazaSectiuneaA(totalAsigurat, ref bazaAsigurati, ref anexa2_1, ref bazaCAM, ref nrCnp, ref nrPensie, ref nrSanatate, drec11);
                bool secTlucrat, secv, isSomajMax;
                CumuleazaSectiuneaB1(ref anexa2_1, ref nrCnp, ref nrSanatate, drec11, out secTlucrat, out secv, out isSomajMax);
                CumuleazaSectiuneaB2(ref anexa2_1, ref anexa2_4, ref anexa2_7, drec11);
                AcumuleazaB3(totalAsigurat, salariulMinNet, ref bazaPana2024, ref anexa2_2, ref anexa2_5, ref anexa2_8, ref sumaSalMin, drec11, areStagiu);
                AcumuleazaB4(totalAsigurat, salariulMinNet, ref bazaScutiri, ref sumaC1_5, ref bazaCAM, ref nrPensie, ref nrSanatate, drec11, areStagiu, secTlucrat, secv, isSomajMax);
                AcumuleazaC(totalAsigurat, 0.0035M, salariuMediu, ref sumaG1, ref sumaG2, ref sumaG3, ref sumaG4, ref sumaG5, ref sumaG6, ref sumaG7, ref sumaG8, drec11);
                AcumuleazaD(decl, intManager, ref sumaSec01, ref sumaSec02, ref sumaSec03, ref sumaSec04, ref sumaSec05, ref sumaSec06, ref sumaSec07, ref sumaSec08, ref sumaSec09, ref sumaSec10, ref sumaSec11, ref sumaSec12, ref sumaSec13, ref sumaSec14, ref sumaSec15, ref sumaSec16, drec11,
                    ref sumaSec17, ref sumaSec18, ref sumaSec19, ref sumaSec20, ref sumaSec21, ref sumaSec22, ref sumaSec23, ref sumaSec24, ref sumaSec25, ref sumaSec26, ref sumaSec27, ref sumaSec28, ref sumaSec29, ref sumaSec30, ref sumaSec31, ref sumaSec32, ref sumaSec33, ref sumaSec34);

                impozitSalarii += drec11.Impozit;

                // ValPentruBSal is summed as an integer and becomes B_sal in CalculeazaAngajatorB.
                valoriBSalarii += drec11.ValPentruBSal;
            }
            // The C3 figures are read back from the declaration text because CalculeazaAngajatorB
            // and the final C1_7 sum work on decimals in totalAsigurat.
            totalAsigurat.C3_13 = decimalManager.DecimalParseExact(decl.angajator.angajatorC3.C3_13);
            totalAsigurat.C3_14 = decimalManager.DecimalParseExact(decl.angajator.angajatorC3.C3_14);
            totalAsigurat.C3_aj_suma = decl.angajator.angajatorC3 == null ? 0 : decimalManager.DecimalParseExact(decl.angajator.angajatorC3.C3_suma);
            CompleteazaSectiuneaC3(totalAsigurat, decl);
            // The certificate window runs from LunaAn to the day before the same day of the next
            // month. Example: 2024-03-01 gives 2024-03-31.
            DateTime _dtl1 = Globals.GetStatPlata().LunaAn;
            DateTime _dtl2 = _dtl1.AddMonths(1).AddDays(-1);

            List<CertificateMedicaleRow> CM_aux2 = new CertificateMedicaleManager().Search2(null, Globals.GetStatPlata().IDStatPlata, null, _dtl1, _dtl2, null);

            // This must run before CompleteazaSectiuneaC2, which takes the returned base bazaB as
            // input.
            decimal bazaB = CalculeazaAngajatorB(totalAsigurat, decl, bazaAsigurati, bazaPana2024, bazaScutiri, sumaDeducere, nrCnp, nrSanatate, nrPensie, valoriBSalarii, CM_aux2);
            decimal bazaRisc, deducereRisc;
            // CompleteazaSectiuneaC1 also produces the risk base and deduction through out
            // parameters. These are used below for ADatorat06.
            CompleteazaSectiuneaC1(totalAsigurat, decl, procCAS, cas1, cas2, anexa2_1, anexa2_2, anexa2_3, anexa2_4, anexa2_5, anexa2_6, anexa2_7, anexa2_8, anexa2_9, anexa2_10, anexa2_11, anexa2_12, i, nrAux1, nrAux2,
                out bazaRisc, out deducereRisc, CM_aux2);
            CompleteazaSectiuneaC2(decl, ssConcMed, salariulMinNet, sumaSec01, sumaSec02, sumaSec03, sumaSec04, sumaSec05, sumaSec06, sumaSec07, sumaSec08, sumaSec09, sumaSec10, sumaSec11, sumaSec12, sumaSec13, sumaSec14, sumaSec15, sumaSec16, bazaB,
                sumaSec17, sumaSec18, sumaSec19, sumaSec20, sumaSec21, sumaSec22, sumaSec23, sumaSec24, sumaSec25, sumaSec26, sumaSec27, sumaSec28, sumaSec29, sumaSec30, sumaSec31, sumaSec32, sumaSec33, sumaSec34);

            // Sum over decimal? skips null allowances. A null list yields 0, so the CAM base is
            // then left unreduced.
            decimal? indemnizatiiCM = CM_aux2 != null ? CM_aux2.Sum(cm => cm.IndemnizatieFNUASS) : 0M;
            // Certificate FNUASS allowances are removed from the CAM base, and the result is
            // rounded away from zero. Example: 10000.4 minus 400 gives 9600.4, which rounds to
            // 9600. At a rate of 0.0225 that makes sumaCAM 216.
            bazaCAM = Math.Round(bazaCAM - indemnizatiiCM.Value, MidpointRounding.AwayFromZero);
            decimal sumaCAM = Math.Round(bazaCAM * Globals.GetParametriCalcul().ProcentContributieAsiguratorieMunca, MidpointRounding.AwayFromZero);
            CompleteazaSectiuneaC4(decl, bazaCAM, sumaCAM);
            // The risk amount is computed only when datCAM equals the value ComputeAngajator writes there; otherwise it
            // is zero. The base adds any ADatorat06 already accumulated and subtracts the risk
            // deduction before the rate is applied. Example: (5000 + 0 - 1000) * 0.005 = 20.
            totalAsigurat.ADatorat06 = dUnicaEdusal.dUnica.angajator.datCAM != WinSalTexts.Dictionar.GetText(45070) ? 0M : Math.Round((bazaRisc + totalAsigurat.ADatorat06 - deducereRisc) * rate, MidpointRounding.AwayFromZero);
            // Only the first four G sums feed section D. sumaG3, sumaG5, sumaG6 and sumaG8 go to
            // E1 next.
            CompleteazaSectiuneaD(decl, sumaG1, sumaG2, sumaG3, sumaG4);
            CompleteazaSectiuneaE1(totalAsigurat, decl, salariuMediu, procCAS, sumaG3, sumaG5, sumaG6, sumaG8);

            // ADatorat24 applies the health percentage to the C3 and E3 FAMBP parts, rounding each
            // product separately. It uses Math.Round's default to-even mode, unlike the
            // AwayFromZero calls around it, so 2.5 becomes 2 and 3.5 becomes 4.
            totalAsigurat.ADatorat24 = Math.Round(totalAsigurat.C3_14 * Globals.GetParametriCalcul().ProcentSanatate) + Math.Round(totalAsigurat.E3_14 * Globals.GetParametriCalcul().ProcentSanatate);
            // sumaC1_5 is the total AcumuleazaB4 built up through its ref parameter during the
            // loop.
            decl.angajator.angajatorC1.C1_5 = decimalManager.DecimalToString10(sumaC1_5);

            // pp adds the C3 and E3 sums, the medical-leave fund share of the C3 and E3 FAMBP
            // parts (each rounded away from zero), and ADatorat24.
            decimal pp = totalAsigurat.C3_suma + totalAsigurat.E3_suma + Math.Round(totalAsigurat.C3_14 * ssConcMed, MidpointRounding.AwayFromZero) + Math.Round(totalAsigurat.E3_14 * ssConcMed, MidpointRounding.AwayFromZero) + totalAsigurat.ADatorat24;
            // The risk amount is taken off, with a floor of zero. Example: pp 300 and ADatorat06
            // 20 give 280. pp 15 or pp 20 against ADatorat06 20 give 0.
            pp = pp > totalAsigurat.ADatorat06 ? pp - totalAsigurat.ADatorat06 : 0;
            decl.angajator.angajatorC1.C1_7 = decimalManager.DecimalToString10(pp);
        }
        #endregion
        /// <summary>
        /// Builds section B and returns its gross-wage base, which the caller passes on to
        /// CompleteazaSectiuneaC2. The base is C3_13 minus C3_14 minus the deduction, plus the
        /// insured base, the exemptions base and the certificate differences. angajatorB is
        /// replaced each call and also receives the CNP, health and pension counts. Example: 113 -
        /// 100 - 0 + 5000 + 0 + 0 gives 5013.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static decimal CalculeazaAngajatorB(TotaluriAsigurat_2_30 totalAsigurat, declaratieUnica_2_30 decl, decimal bazaAsigurati, decimal bazaPana2024, decimal bazaScutiri, decimal sumaDeducere, int nrCnp, int nrSanatate, int nrPensie, int valoriBSalarii, List<CertificateMedicaleRow> CM_aux2)
        {
            decimal difFnuass = 0;
            decimal difFdSal = 0;
            // Null entries in the certificate list are skipped.
            foreach (CertificateMedicaleRow item in CM_aux2)
            {
                if (item != null)
                {
                    // Only certificates with a nonzero wage-fund difference plus FNUASS allowance
                    // contribute. Null values in DifCalculIndemnFdSal, IndemnizatieFNUASS or
                    // DifCalculIndemnFNUASS count as zero.
                    if (item.DifCalculIndemnFdSal.GetValueOrDefault() + item.IndemnizatieFNUASS.GetValueOrDefault() != 0)
                    {
                        difFnuass += item.DifCalculIndemnFNUASS.GetValueOrDefault();
                        difFdSal += item.DifCalculIndemnFdSal.GetValueOrDefault();
                    }
                }
            }
            decimal b = totalAsigurat.C3_13 - totalAsigurat.C3_14 - sumaDeducere + bazaAsigurati + bazaScutiri + difFnuass + difFdSal;
            // For pay statements before 1 January 2024, bazaPana2024 is also added to the base.
            // From that date on it is left out.
            if (Globals.GetStatPlata().LunaAn < new DateTime(2024, 1, 1))
            {
                b = b + bazaPana2024;
            }
            decl.angajator.angajatorB = new AngajatorBType();
            decl.angajator.angajatorB.B_cnp = nrCnp.ToString();
            decl.angajator.angajatorB.B_sanatate = nrSanatate.ToString();
            decl.angajator.angajatorB.B_pensie = nrPensie.ToString();
            decl.angajator.angajatorB.B_brutSalarii = decimalManager.DecimalToString10(b);
            // The integer sum of ValPentruBSal is written through the same decimal formatter as
            // the base.
            decl.angajator.angajatorB.B_sal = decimalManager.DecimalToString10((decimal)valoriBSalarii);

            return b;
        }
    }
}
