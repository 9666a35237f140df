/*
 * Turns one declaration object of type declaratieUnica_2_25 into the one-row DataTables a report
 * for annex 1.1 binds to, with one public method per report block. The header and summary tables
 * come from attributed row classes handed to Compute.ReportEngine. The section tables (C1, C2, C3,
 * C4/C5, E2, E3) are built by the private CreateDataTable. It expands every property ending in
 * "_0" into a run of numbered columns, and the methods then fill those cells by index. The header
 * method also reads the school settings and the CAS nomenclature, and the C2 method adds up a
 * field over every insured person.
 */
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System;
using System.Reflection;

using Compute;
using WinSal.Classes.Core.d_112.v2_25;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures.Row;
using WinSal.Classes.Core.Nomenclatures;

namespace WinSal.Classes.Core.d_112.Anexe
{
    /// <summary>
    /// Has only static methods and nested row types, and no state survives between calls, so the
    /// Get methods can be called in any order and each returns a new table.
    /// </summary>
    public class Anexa_1_1_Print_2_25
    {
    #region Date Master Detail
        /// <summary>
        /// Shape of the single header row; every property is a string and carries a DataTable
        /// attribute repeating its name, and GetRaportAnexa_1_1_Master passes this type to
        /// ReportEngine to build the columns.
        /// </summary>
        public class Anexa_1_1_MasterRowRaport
        {
            [DataTable("Adresa", "Adresa", typeof(string), true)]
            public string Adresa { get; set; }
            [DataTable("Telefon", "Telefon", typeof(string), true)]
            public string Telefon { get; set; }
            [DataTable("Fax", "Fax", typeof(string), true)]
            public string Fax { get; set; }
            [DataTable("EMail", "EMail", typeof(string), true)]
            public string EMail { get; set; }
            [DataTable("CodCAEN", "CodCAEN", typeof(string), true)]
            public string CodCAEN { get; set; }
            [DataTable("NrRegCom", "NrRegCom", typeof(string), true)]
            public string NrRegCom { get; set; }
            [DataTable("CJAS", "CJAS", typeof(string), true)]
            public string CJAS { get; set; }
            [DataTable("TarifRisc", "TarifRisc", typeof(string), true)]
            public string TarifRisc { get; set; }
            /// <summary>
            /// Filled with "X" or an empty string only, depending on the employer's datCAM value.
            /// </summary>
            [DataTable("DatoReazaContributii", "DatoReazaContributii", typeof(string), true)]
            public string DatoReazaContributii { get; set; }
        }

        /// <summary>
        /// Shape of the single summary row, built the same way as the header row; several pairs of
        /// properties are filled from the same source fields in GetRaportAnexa_1_1_Detalii.
        /// </summary>
        public class Anexa_1_1_DetaliiRowRaport
        {
            [DataTable("NrAsigSomaj", "NrAsigSomaj", typeof(string), true)]
            public string NrAsigSomaj { get; set; }
            [DataTable("NrAsigCOIndemnizatii", "NrAsigCOIndemnizatii", typeof(string), true)]
            public string NrAsigCOIndemnizatii { get; set; }
            [DataTable("NrAsigCAS", "NrAsigCAS", typeof(string), true)]
            public string NrAsigCAS { get; set; }
            [DataTable("FondSalariiBrute", "FondSalariiBrute", typeof(string), true)]
            public string FondSalariiBrute { get; set; }
            [DataTable("NrSalariati", "NrSalariati", typeof(string), true)]
            public string NrSalariati { get; set; }

            [DataTable("AjutoareDecesNrCazuri", "AjutoareDecesNrCazuri", typeof(string), true)]
            public string AjutoareDecesNrCazuri { get; set; }
            [DataTable("AjutoareDecesSuma", "AjutoareDecesSuma", typeof(string), true)]
            public string AjutoareDecesSuma { get; set; }
            [DataTable("AjutoareDecesNrCazuriF", "AjutoareDecesNrCazuriF", typeof(string), true)]
            public string AjutoareDecesNrCazuriF { get; set; }
            [DataTable("AjutoareDecesSumaF", "AjutoareDecesSumaF", typeof(string), true)]
            public string AjutoareDecesSumaF { get; set; }
            [DataTable("C6_BazaCalcul", "C6_BazaCalcul", typeof(string), true)]
            public string C6_BazaCalcul { get; set; }
            [DataTable("C6_Contributie", "C6_Contributie", typeof(string), true)]
            public string C6_Contributie { get; set; }
            [DataTable("C7_BazaCalcul", "C7_BazaCalcul", typeof(string), true)]
            public string C7_BazaCalcul { get; set; }
            [DataTable("C7_Contributie", "C7_Contributie", typeof(string), true)]
            public string C7_Contributie { get; set; }
            [DataTable("D_NrAsigSomaj", "D_NrAsigSomaj", typeof(string), true)]
            public string D_NrAsigSomaj { get; set; }
            [DataTable("D_NrAsigCOIndemnizatii", "D_NrAsigCOIndemnizatii", typeof(string), true)]
            public string D_NrAsigCOIndemnizatii { get; set; }
            [DataTable("D_NrAsigCAS", "D_NrAsigCAS", typeof(string), true)]
            public string D_NrAsigCAS { get; set; }
            [DataTable("D_IndemnizatiiSomaj", "D_IndemnizatiiSomaj", typeof(string), true)]
            public string D_IndemnizatiiSomaj { get; set; }

            [DataTable("F1_SumaDatorata", "F1_SumaDatorata", typeof(string), true)]
            public string F1_SumaDatorata { get; set; }
            [DataTable("F1_SumaDeductibila", "F1_SumaDeductibila", typeof(string), true)]
            public string F1_SumaDeductibila { get; set; }
            [DataTable("F1_SumaScutita", "F1_SumaScutita", typeof(string), true)]
            public string F1_SumaScutita { get; set; }
            [DataTable("F1_SumaPlata", "F1_SumaPlata", typeof(string), true)]
            public string F1_SumaPlata { get; set; }
        }

        /// <summary>
        /// Serves only as a column template for CreateDataTable with 5 copies: each of the four
        /// "_0" properties becomes five columns (C1_Venit_0_1 to C1_Venit_0_5, and so on), followed
        /// by C1_6, C1_7 and C1_8, which gives 23 columns at indices 0 to 22.
        /// </summary>
        public class Anexa_1_1_Detalii_C1RowRaport
        {
            public string C1_Venit_0 { get; set; }
            public string C1_BASS_0 { get; set; }
            public string C1_Scutiri_0 { get; set; }
            public string C1_CAS_0 { get; set; }
            public string C1_6 { get; set; }
            public string C1_7 { get; set; }
            public string C1_8 { get; set; }
        }

        /// <summary>
        /// Column template for CreateDataTable with 6 copies: 6 "_0" properties times 6 gives 36
        /// columns at indices 0 to 35, and C2_7 to C2_13 follow at indices 36 to 42, which gives 43
        /// in all.
        /// </summary>
        public class Anexa_1_1_Detalii_C2RowRaport
        {
            public string C2_Cazuri_0 { get; set; }
            public string C2_ZileTotal_0 { get; set; }
            public string C2_ZileAngajator_0 { get; set; }
            public string C2_ZileFNUASS_0 { get; set; }
            public string C2_SumaAngajator_0 { get; set; }
            public string C2_SumaFNUASS_0 { get; set; }
            public string C2_7 { get; set; }
            public string C2_8 { get; set; }
            public string C2_9 { get; set; }
            public string C2_10 { get; set; }
            public string C2_11 { get; set; }
            public string C2_12 { get; set; }
            public string C2_13 { get; set; }
        }

        /// <summary>
        /// Column template with 5 copies; its properties start with C2_, so the C3 table's columns
        /// are named C2_Cazuri_0_1 and so on; 4 properties times 5 gives 20 columns.
        /// </summary>
        public class Anexa_1_1_Detalii_C3RowRaport
        {
            public string C2_Cazuri_0 { get; set; }
            public string C2_ZilePrestatii_0 { get; set; }
            public string C2_SumaAccidente_0 { get; set; }
            public string C2_SumaFAAMBP_0 { get; set; }
            
        }

        /// <summary>
        /// Column template with 2 copies, which gives four columns in this order:
        /// C45_BazaCalcul_0_1, C45_BazaCalcul_0_2, C45_SumaCAM_0_1, C45_SumaCAM_0_2.
        /// </summary>
        public class Anexa_1_1_Detalii_C45RowRaport
        {
            public string C45_BazaCalcul_0 { get; set; }
            public string C45_SumaCAM_0 { get; set; }
        }

        /// <summary>
        /// Column template with 6 copies: 4 properties times 6 gives 24 columns, and E2_7 to E2_13
        /// follow at indices 24 to 30, which gives 31 columns.
        /// </summary>
        public class Anexa_1_1_Detalii_E2RowRaport
        {
            public string E2_NrCazuri_0 { get; set; }
            public string E2_ZileTotal_0 { get; set; }
            public string E2_ZileFNUASS_0 { get; set; }
            public string E2_SumaFNUASS_0 { get; set; }
            public string E2_7 { get; set; }
            public string E2_8 { get; set; }
            public string E2_9 { get; set; }
            public string E2_10 { get; set; }
            public string E2_11 { get; set; }
            public string E2_12 { get; set; }
            public string E2_13 { get; set; }
        }

        /// <summary>
        /// Column template with 5 copies: 4 properties times 5 gives 20 columns at indices 0 to 19.
        /// </summary>
        public class Anexa_1_1_Detalii_E3RowRaport
        {
            public string E3_NrCazuri_0 { get; set; }
            public string E3_ZileTotal_0 { get; set; }
            public string E3_SumaAccidente_0 { get; set; }
            public string E3_SumaFAMBP_0 { get; set; }
        }

        #endregion

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataTable GetRaportAnexa_1_1_Master(declaratieUnica_2_25 d112)
        {
            // nomCAS stays empty when the settings have no IDNomCAS or when TrySelect finds no
            // row, and the CJAS cell then prints blank.
            string nomCAS = string.Empty;
            string CJAS = string.Empty;
            if (Globals.GetSetariScoala().IDNomCAS != null)
            {
                NomCASRow rowCAS = new WinSal.Classes.Core.Nomenclatures.NomCASManager().TrySelect((int)Globals.GetSetariScoala().IDNomCAS);
                if (rowCAS != null)
                {
                    nomCAS = rowCAS.Denumire;
                }
            }
            List<Anexa_1_1_MasterRowRaport> anexa_1_1_MasterRowRaportList = new List<Anexa_1_1_MasterRowRaport>();
            // The list always holds exactly one entry, so the loop below adds exactly one row.
            anexa_1_1_MasterRowRaportList.Add(new Anexa_1_1_MasterRowRaport
            {
                NrRegCom = d112.angajator.rgCom,
                CJAS = nomCAS,
                Adresa = d112.angajator.adrFisc,
                Telefon = d112.angajator.telFisc,
                Fax = d112.angajator.faxFisc,
                EMail = d112.angajator.mailFisc,
                CodCAEN = d112.angajator.caen.ToString(),
                TarifRisc = Globals.GetSetariScoala().TarifDeRisc.ToString(),
                DatoReazaContributii = d112.angajator.datCAM == "" ? "X" : ""
            });

            // The columns come from the row type through ReportEngine, and each list entry is then
            // turned into a row on that same table.
            DataTable dt = Compute.ReportEngine.CreateDataTable(typeof(Anexa_1_1_MasterRowRaport));

            foreach (Anexa_1_1_MasterRowRaport row in anexa_1_1_MasterRowRaportList)
            {
                DataRow dr = Compute.ReportEngine.SetRowByValues(row, dt);
                dt.Rows.Add(dr);
            }
            return dt;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataTable GetRaportAnexa_1_1_Detalii(declaratieUnica_2_25 d112)
        {
            List<Anexa_1_1_DetaliiRowRaport> anexa_1_1_DetaliiRowRaportList = new List<Anexa_1_1_DetaliiRowRaport>();
            // AjutoareDeces and AjutoareDeces…F read the same C3 fields, and C6 and C7 both read
            // C4, so each pair prints identical values. The two D_ somaj fields are always blank.
            anexa_1_1_DetaliiRowRaportList.Add(new Anexa_1_1_DetaliiRowRaport
            {
                AjutoareDecesNrCazuri = d112.angajator.angajatorC3.C3_total,
                AjutoareDecesNrCazuriF = d112.angajator.angajatorC3.C3_total,
                AjutoareDecesSuma = d112.angajator.angajatorC3.C3_suma,
                AjutoareDecesSumaF = d112.angajator.angajatorC3.C3_suma,
                C6_BazaCalcul = d112.angajator.angajatorC4.C4_baza,
                C6_Contributie = d112.angajator.angajatorC4.C4_ct,
                C7_BazaCalcul = d112.angajator.angajatorC4.C4_baza,
                C7_Contributie = d112.angajator.angajatorC4.C4_ct,
                D_IndemnizatiiSomaj = "",
                D_NrAsigCAS = d112.angajator.angajatorD.D3.ToString(),
                D_NrAsigCOIndemnizatii = d112.angajator.angajatorD.D2,
                D_NrAsigSomaj = "",
                F1_SumaDatorata = d112.angajator.angajatorF1.F1_suma,
                F1_SumaDeductibila = d112.angajator.angajatorF1.F1_suma_ded,
                F1_SumaScutita = d112.angajator.angajatorF1.F1_suma_scut,
                F1_SumaPlata = d112.angajator.angajatorF1.F1_deplata,
                FondSalariiBrute = d112.angajator.angajatorB.B_brutSalarii,
                NrAsigCAS = d112.angajator.angajatorB.B_pensie,
                NrAsigCOIndemnizatii = d112.angajator.angajatorB.B_sanatate,
                NrAsigSomaj = d112.angajator.angajatorB.B_cnp,
                NrSalariati = d112.angajator.angajatorB.B_sal,
            });

            DataTable dt = Compute.ReportEngine.CreateDataTable(typeof(Anexa_1_1_DetaliiRowRaport));

            foreach (Anexa_1_1_DetaliiRowRaport row in anexa_1_1_DetaliiRowRaportList)
            {
                DataRow dr = Compute.ReportEngine.SetRowByValues(row, dt);
                dt.Rows.Add(dr);
            }
            // Only this method passes its finished table to ProcessDataTable, with an empty string
            // as the second argument, before returning it.
            Compute.ReportEngine.ProcessDataTable(dt, string.Empty);
            return dt;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataTable GetRaportAnexa_1_1_Detalii_C1(declaratieUnica_2_25 d112)
        {
            // Cells are written by position into the 23 columns. In each five-column group of a
            // "_0" property, the first three cells take the section's rows 1 to 3, the fourth is
            // blank and the fifth takes a total. For example, the Venit columns receive C1_11,
            // C1_21, C1_31, "" and C1_T1. A null angajatorC1 throws NullReferenceException here.
            DataTable dt = CreateDataTable(typeof(Anexa_1_1_Detalii_C1RowRaport), 5);
            DataRow dtr = dt.NewRow();
            dtr[0] = d112.angajator.angajatorC1.C1_11;
            dtr[1] = d112.angajator.angajatorC1.C1_21;
            dtr[2] = d112.angajator.angajatorC1.C1_31;
            dtr[3] = "";
            dtr[4] = d112.angajator.angajatorC1.C1_T1;

            dtr[5] = d112.angajator.angajatorC1.C1_12;
            dtr[6] = d112.angajator.angajatorC1.C1_22;
            dtr[7] = d112.angajator.angajatorC1.C1_32;
            dtr[8] = "";
            dtr[9] = d112.angajator.angajatorC1.C1_T2;

            dtr[10] = d112.angajator.angajatorC1.C1_13;
            dtr[11] = d112.angajator.angajatorC1.C1_23;
            dtr[12] = d112.angajator.angajatorC1.C1_33;
            dtr[13] = "";
            dtr[14] = d112.angajator.angajatorC1.C1_T;

            // The CAS group (indices 15 to 19) is blank except for its last cell, which takes
            // C1_T3.
            dtr[15] = "";
            dtr[16] = "";
            dtr[17] = "";
            dtr[18] = "";
            dtr[19] = d112.angajator.angajatorC1.C1_T3;

            // Indices 20 to 22 are the plain columns C1_6, C1_7 and C1_8, and they receive C1_5, a
            // blank and C1_7 in that order.
            dtr[20] = d112.angajator.angajatorC1.C1_5;
            dtr[21] = "";
            dtr[22] = d112.angajator.angajatorC1.C1_7;

            dt.Rows.Add(dtr);

            return dt;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataTable GetRaportAnexa_1_1_Detalii_C2(declaratieUnica_2_25 d112)
        {
            DataTable dt = CreateDataTable(typeof(Anexa_1_1_Detalii_C2RowRaport), 6);
            DataRow dtr = dt.NewRow();
            // Sums D_20 over the D entries of every insured person, skipping persons whose
            // asiguratD is null and skipping empty values. For example, values "3", "" and "5"
            // give 8. A non-numeric value makes int.Parse throw FormatException.
            Decimal totalnrzile = 0;

            foreach (var detaliu in d112.asigurat.Where(x => x.asiguratD != null).SelectMany(x => x.asiguratD).ToList())
            {
                totalnrzile += !string.IsNullOrEmpty(detaliu.D_20) ? int.Parse(detaliu.D_20) : 0;
            }

            // Group layout by index: 0 to 5 are Cazuri, 6 to 11 ZileTotal, 12 to 17 ZileAngajator,
            // 18 to 23 ZileFNUASS, 24 to 29 SumaAngajator and 30 to 35 SumaFNUASS. Only the first
            // five cells of a group take the section's rows.
            dtr[0] = d112.angajator.angajatorC2.C2_11;
            dtr[1] = "";
            dtr[2] = d112.angajator.angajatorC2.C2_31;
            dtr[3] = d112.angajator.angajatorC2.C2_41;
            dtr[4] = d112.angajator.angajatorC2.C2_51;
            dtr[5] = "";

            dtr[6] = d112.angajator.angajatorC2.C2_12;
            dtr[7] = d112.angajator.angajatorC2.C2_22;
            dtr[8] = d112.angajator.angajatorC2.C2_32;
            dtr[9] = d112.angajator.angajatorC2.C2_42;
            dtr[10] = d112.angajator.angajatorC2.C2_52;
            dtr[11] = "";

            // In the ZileAngajator group only the first cell is filled, from C2_13.
            dtr[12] = d112.angajator.angajatorC2.C2_13;
            dtr[13] = "";
            dtr[14] = "";
            dtr[15] = "";
            dtr[16] = "";
            dtr[17] = "";

            dtr[18] = d112.angajator.angajatorC2.C2_14;
            dtr[19] = d112.angajator.angajatorC2.C2_24;
            dtr[20] = d112.angajator.angajatorC2.C2_34;
            dtr[21] = d112.angajator.angajatorC2.C2_44;
            dtr[22] = d112.angajator.angajatorC2.C2_54;
            dtr[23] = "";

            // The summed day count goes into the first SumaAngajator column
            // (C2_SumaAngajator_0_1), and the rest of that group stays blank.
            dtr[24] = totalnrzile.ToString();
            dtr[25] = "";
            dtr[26] = "";
            dtr[27] = "";
            dtr[28] = ""; 
            dtr[29] = "";

            // The SumaFNUASS group is the only six-cell group filled completely, with C2_T6 in its
            // last cell.
            dtr[30] = d112.angajator.angajatorC2.C2_16;
            dtr[31] = d112.angajator.angajatorC2.C2_26;
            dtr[32] = d112.angajator.angajatorC2.C2_36;
            dtr[33] = d112.angajator.angajatorC2.C2_46;
            dtr[34] = d112.angajator.angajatorC2.C2_56;
            dtr[35] = d112.angajator.angajatorC2.C2_T6;

            // Indices 36 to 42 are C2_7 to C2_13. C2_10 is written twice, into the C2_10 column
            // (39) and the C2_13 column (42), and the others stay blank.
            dtr[36] = "";
            dtr[37] = "";
            dtr[38] = "";
            dtr[39] = d112.angajator.angajatorC2.C2_10;
            dtr[40] = "";
            dtr[41] = "";
            dtr[42] = d112.angajator.angajatorC2.C2_10;

            dt.Rows.Add(dtr);

            return dt;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataTable GetRaportAnexa_1_1_Detalii_C3(declaratieUnica_2_25 d112)
        {
            // Groups of five by index: 0 to 4, 5 to 9, 10 to 14 and 15 to 19, with the section's
            // four rows in the first four cells of each. Only the first and third groups put a
            // total (C3_total, C3_suma) in the fifth cell.
            DataTable dt = CreateDataTable(typeof(Anexa_1_1_Detalii_C3RowRaport), 5);
            DataRow dtr = dt.NewRow();
            dtr[0] = d112.angajator.angajatorC3.C3_11;
            dtr[1] = d112.angajator.angajatorC3.C3_21;
            dtr[2] = d112.angajator.angajatorC3.C3_31;
            dtr[3] = d112.angajator.angajatorC3.C3_41;
            dtr[4] = d112.angajator.angajatorC3.C3_total;

            dtr[5] = d112.angajator.angajatorC3.C3_12;
            dtr[6] = d112.angajator.angajatorC3.C3_22;
            dtr[7] = d112.angajator.angajatorC3.C3_32;
            dtr[8] = d112.angajator.angajatorC3.C3_42;
            dtr[9] = "";

            dtr[10] = d112.angajator.angajatorC3.C3_13;
            dtr[11] = d112.angajator.angajatorC3.C3_23;
            dtr[12] = d112.angajator.angajatorC3.C3_33;
            dtr[13] = d112.angajator.angajatorC3.C3_43;
            dtr[14] = d112.angajator.angajatorC3.C3_suma;

            dtr[15] = d112.angajator.angajatorC3.C3_14;
            dtr[16] = d112.angajator.angajatorC3.C3_24;
            dtr[17] = d112.angajator.angajatorC3.C3_34;
            dtr[18] = d112.angajator.angajatorC3.C3_44;
            dtr[19] = "";

            dt.Rows.Add(dtr);

            return dt;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataTable GetRaportAnexa_1_1_Detalii_C45(declaratieUnica_2_25 d112)
        {
            // Unlike the other section methods, this one tolerates a missing section and writes ""
            // for a null angajatorC4 or angajatorC5. Both bases come before both contributions, to
            // match the column order CreateDataTable produces.
            DataTable dt = CreateDataTable(typeof(Anexa_1_1_Detalii_C45RowRaport), 2);
            DataRow dtr = dt.NewRow();
            dtr[0] = d112.angajator.angajatorC4 != null ? d112.angajator.angajatorC4.C4_baza : "";
            dtr[1] = d112.angajator.angajatorC5 != null ? d112.angajator.angajatorC5.C5_baza : "";
            dtr[2] = d112.angajator.angajatorC4 != null ? d112.angajator.angajatorC4.C4_ct : "";
            dtr[3] = d112.angajator.angajatorC5 != null ? d112.angajator.angajatorC5.C5_ct : "";

            dt.Rows.Add(dtr);

            return dt;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataTable GetRaportAnexa_1_1_Detalii_E2(declaratieUnica_2_25 d112)
        {
            // Writes indices 0 to 29 of the 31 columns, so index 30 (E2_13) is never assigned and
            // keeps the new row's default, DBNull.
            DataTable dt = CreateDataTable(typeof(Anexa_1_1_Detalii_E2RowRaport), 6);
            DataRow dtr = dt.NewRow();
            dtr[0] = d112.angajator.angajatorE2.E2_11;
            dtr[1] = d112.angajator.angajatorE2.E2_21;
            dtr[2] = d112.angajator.angajatorE2.E2_31;
            dtr[3] = d112.angajator.angajatorE2.E2_41;
            dtr[4] = d112.angajator.angajatorE2.E2_51;
            dtr[5] = "";

            dtr[6] = d112.angajator.angajatorE2.E2_12;
            dtr[7] = d112.angajator.angajatorE2.E2_22;
            dtr[8] = d112.angajator.angajatorE2.E2_32;
            dtr[9] = d112.angajator.angajatorE2.E2_42;
            dtr[10] = d112.angajator.angajatorE2.E2_52;
            dtr[11] = "";

            // The third group (ZileFNUASS, 12 to 17) takes the *_4 fields; no *_3 field is read.
            dtr[12] = d112.angajator.angajatorE2.E2_14;
            dtr[13] = d112.angajator.angajatorE2.E2_24;
            dtr[14] = d112.angajator.angajatorE2.E2_34;
            dtr[15] = d112.angajator.angajatorE2.E2_44;
            dtr[16] = d112.angajator.angajatorE2.E2_54;
            dtr[17] = "";

            // Indices 18 to 23 form the SumaFNUASS group, with E2_66 in its sixth cell. Indices 24
            // to 29 are E2_7 to E2_12, and only index 26, the E2_9 column, is filled, from E2_10.
            dtr[18] = d112.angajator.angajatorE2.E2_16;
            dtr[19] = d112.angajator.angajatorE2.E2_26;
            dtr[20] = d112.angajator.angajatorE2.E2_36;
            dtr[21] = d112.angajator.angajatorE2.E2_46;
            dtr[22] = d112.angajator.angajatorE2.E2_56;
            dtr[23] = d112.angajator.angajatorE2.E2_66;
            dtr[24] = "";
            dtr[25] = "";
            dtr[26] = d112.angajator.angajatorE2.E2_10;
            dtr[27] = "";
            dtr[28] = "";
            dtr[29] = "";

            dt.Rows.Add(dtr);

            return dt;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataTable GetRaportAnexa_1_1_Detalii_E3(declaratieUnica_2_25 d112)
        {
            // Same layout as the C3 table: four groups of five, holding the section's four rows in
            // the first four cells of each. The last two groups put E3_total and E3_suma in the
            // fifth cell.
            DataTable dt = CreateDataTable(typeof(Anexa_1_1_Detalii_E3RowRaport), 5);
            DataRow dtr = dt.NewRow();
            dtr[0] = d112.angajator.angajatorE3.E3_11;
            dtr[1] = d112.angajator.angajatorE3.E3_21;
            dtr[2] = d112.angajator.angajatorE3.E3_31;
            dtr[3] = d112.angajator.angajatorE3.E3_41;
            dtr[4] = "";

            dtr[5] = d112.angajator.angajatorE3.E3_12;
            dtr[6] = d112.angajator.angajatorE3.E3_22;
            dtr[7] = d112.angajator.angajatorE3.E3_32;
            dtr[8] = d112.angajator.angajatorE3.E3_42;
            dtr[9] = "";

            dtr[10] = d112.angajator.angajatorE3.E3_13;
            dtr[11] = d112.angajator.angajatorE3.E3_23;
            dtr[12] = d112.angajator.angajatorE3.E3_33;
            dtr[13] = d112.angajator.angajatorE3.E3_43;
            dtr[14] = d112.angajator.angajatorE3.E3_total;

            dtr[15] = d112.angajator.angajatorE3.E3_14;
            dtr[16] = d112.angajator.angajatorE3.E3_24;
            dtr[17] = d112.angajator.angajatorE3.E3_34;
            dtr[18] = d112.angajator.angajatorE3.E3_44;
            dtr[19] = d112.angajator.angajatorE3.E3_suma;

            dt.Rows.Add(dtr);

            return dt;
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static DataTable CreateDataTable(Type t, int colnrAuto)
        {
            DataTable dataTable = new DataTable();

            foreach (PropertyInfo prop in t.GetProperties())
            {
                if (!prop.Name.EndsWith("_0"))
                {
                    dataTable.Columns.Add(GetDataColumn(prop.Name, prop.PropertyType));
                }
                else
                {
                    for (int i = 0; i < colnrAuto; i++)
                    {
                        dataTable.Columns.Add(GetDataColumn(String.Format("{0}_{1}", prop.Name, i + 1), prop.PropertyType));
                    }
                }
            }

            return dataTable;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static DataColumn GetDataColumn(String column, Type type)
        {
            DataColumn dataColumn = new DataColumn()
            {
                ColumnName = column,
                Caption = column,
                DataType = type
            };

            return dataColumn;
        }
    }

}
