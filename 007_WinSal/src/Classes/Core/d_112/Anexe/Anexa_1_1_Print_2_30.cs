/*
 * Turns a parsed 112 declaration (declaratieUnica_2_30) into single-row DataTables, one per
 * printed section of annex 1.1. The two summary methods fill typed row objects and let
 * Compute.ReportEngine turn them into tables. The detail methods build their tables from the shape
 * of a nested row class through CreateTableStructure, then write values by column position. In
 * those classes a property whose name ends in "_0" stands for a group of numbered columns. The
 * positional indices only line up while the row classes keep their current properties and order,
 * so any change to a row class must be matched in the method that fills it.
 */
using Compute;
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using WinSal.Classes.Core.d_112.Anexe;
using WinSal.Classes.Core.d_112.v2_30;
using WinSal.Classes.DataMapper.Nomenclatures.Row;
using WinSal.Classes.Core.Nomenclatures;

namespace WinSal.Classes.Core.d_112.Anexe
{
    /// <summary>
    /// Static report builders plus the nested row classes that define each table's columns; it
    /// holds no state, so the methods can be called in any order and each returns a fresh table.
    /// </summary>
    public class Anexa_1_1_Print_2_30
    {
        #region Raport Rezumat
        /// <summary>
        /// Builds the employer header table with one row: identification and contact fields from
        /// d112.angajator, the CAS house name from the nomenclature and the risk tariff from the
        /// school settings.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportAnexa_1_1_Master(declaratieUnica_2_30 d112)
        {
            string Denumire = string.Empty;
            string Casa = string.Empty;

            // CJAS stays an empty string when the settings have no IDNomCAS or when TrySelect
            // finds no matching nomenclature row; the report then prints a blank house name
            // instead of failing.
            if (Globals.GetSetariScoala().IDNomCAS.HasValue)
            {
                NomCASManager manager = new NomCASManager();
                NomCASRow ncr = manager.TrySelect(Globals.GetSetariScoala().IDNomCAS.Value);
                if (ncr != null)
                {
                    Denumire = ncr.Denumire;
                }
            }

            // A list of one item is kept so the table is filled through the same SetRowByValues
            // loop as the other summary table.
            var listReport = new System.Collections.Generic.List<Anexa_1_1_MasterRowRaport>();
            // DatoReazaContributii maps datCAM exactly: "0" gives the monthly label, and any other
            // value, including null or empty, gives the quarterly label.
            listReport.Add(new Anexa_1_1_MasterRowRaport()
            {
                NrRegCom = d112.angajator.rgCom,
                CJAS = Denumire,
                Adresa = d112.angajator.adrFisc,
                Telefon = d112.angajator.telFisc,
                Fax = d112.angajator.faxFisc,
                EMail = d112.angajator.mailFisc,
                CodCAEN = d112.angajator.caen.ToString(),
                TarifRisc = Globals.GetSetariScoala().TarifDeRisc.ToString(),
                DatoReazaContributii = d112.angajator.datCAM == "0" ? "0 - contribuabil lunar" : "1 - contribuabil trimestrial"
            });

            // The column set comes from the row type through ReportEngine, so the
            // DataTableAttribute entries on Anexa_1_1_MasterRowRaport decide the columns of this
            // table.
            DataTable result = Compute.ReportEngine.CreateDataTable(typeof(Anexa_1_1_MasterRowRaport));

            // Each row that SetRowByValues returns for the item is appended here; with the single
            // item above the table ends with exactly one row.
            foreach (Anexa_1_1_MasterRowRaport item in listReport)
            {
                DataRow dr = Compute.ReportEngine.SetRowByValues(item, result);
                result.Rows.Add(dr);
            }

            return result;
        }

        /// <summary>
        /// Builds the summary totals table with one row, taken from the employer sections B, C3,
        /// C4, D and F1 of the declaration. The two unemployment fields are fixed to "-".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportAnexa_1_1_Detalii(declaratieUnica_2_30 d112)
        {
            // Every value is read through angajator and its sub-sections, so each of angajatorB,
            // C3, C4, D and F1 must be non-null or this initializer throws a
            // NullReferenceException.
            var listReport = new System.Collections.Generic.List<Anexa_1_1_DetaliiRowRaport>();
            listReport.Add(new Anexa_1_1_DetaliiRowRaport()
            {
                AjutoareDecesNrCazuri = d112.angajator.angajatorC3.C3_total,
                AjutoareDecesNrCazuriF = d112.angajator.angajatorC3.C3_total,
                AjutoareDecesSuma = d112.angajator.angajatorC3.C3_suma,
                AjutoareDecesSumaF = d112.angajator.angajatorC3.C3_suma,
                C6_BazaCalcul = d112.angajator.angajatorC4.C4_baza,
                C6_Contributie = d112.angajator.angajatorC4.C4_ct,
                C7_BazaCalcul = d112.angajator.angajatorC4.C4_baza,
                C7_Contributie = d112.angajator.angajatorC4.C4_ct,
                D_IndemnizatiiSomaj = "-",
                D_NrAsigCAS = d112.angajator.angajatorD.D3.ToString(),
                D_NrAsigCOIndemnizatii = d112.angajator.angajatorD.D2,
                D_NrAsigSomaj = "-",
                F1_SumaDatorata = d112.angajator.angajatorF1.F1_suma,
                F1_SumaDeductibila = d112.angajator.angajatorF1.F1_suma_ded,
                F1_SumaScutita = d112.angajator.angajatorF1.F1_suma_scut,
                F1_SumaPlata = d112.angajator.angajatorF1.F1_deplata,
                FondSalariiBrute = d112.angajator.angajatorB.B_brutSalarii,
                NrAsigCAS = d112.angajator.angajatorB.B_pensie,
                NrAsigCOIndemnizatii = d112.angajator.angajatorB.B_sanatate,
                NrAsigSomaj = d112.angajator.angajatorB.B_cnp,
                NrSalariati = d112.angajator.angajatorB.B_sal
            });

            // Columns come from the DataTableAttribute declarations on Anexa_1_1_DetaliiRowRaport,
            // in the same way as the master table.
            DataTable result = Compute.ReportEngine.CreateDataTable(typeof(Anexa_1_1_DetaliiRowRaport));

            foreach (Anexa_1_1_DetaliiRowRaport item in listReport)
            {
                DataRow dr = Compute.ReportEngine.SetRowByValues(item, result);
                result.Rows.Add(dr);
            }

            // Unlike the master table, this table is also passed through
            // ReportEngine.ProcessDataTable, with an empty string as the second argument, before
            // it is returned.
            Compute.ReportEngine.ProcessDataTable(result, string.Empty);

            return result;

        }
        #endregion

        #region Raport Detalii
        /// <summary>
        /// Fills the C1 table. Five numbered columns per "_0" group are used: four groups times
        /// five gives 20 columns (indices 0 to 19), and C1_6, C1_7 and C1_8 take indices 20, 21 and
        /// 22.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportAnexa_1_1_Detalii_C1(declaratieUnica_2_30 d112)
        {
            int nrColumns = 5;

            // CreateTableStructure returns an empty table with the expanded columns; the row must
            // be created from this table so that it carries the same schema.
            DataTable result = CreateTableStructure(typeof(Anexa_1_1_Detalii_C1RowRaport), nrColumns);

            DataRow row = result.NewRow(); // create a new row;

            // Index layout: 0-4 is the C1_Venit group, 5-9 is BASS, 10-14 is Scutiri and 15-19 is
            // CAS, each ending in its total column.
            row[0] = d112.angajator.angajatorC1.C1_11;
            row[1] = d112.angajator.angajatorC1.C1_21;
            row[2] = d112.angajator.angajatorC1.C1_31;
            // Index 3 (and 8, 13, 15 to 18, 21) always receives the literal "0"; the declaration
            // is not read for these cells.
            row[3] = "0";
            row[4] = d112.angajator.angajatorC1.C1_T1;
            row[5] = d112.angajator.angajatorC1.C1_12;
            row[6] = d112.angajator.angajatorC1.C1_22;
            row[7] = d112.angajator.angajatorC1.C1_32;
            row[8] = "0";
            row[9] = d112.angajator.angajatorC1.C1_T2;
            row[10] = d112.angajator.angajatorC1.C1_13;
            row[11] = d112.angajator.angajatorC1.C1_23;
            row[12] = d112.angajator.angajatorC1.C1_33;
            row[13] = "0";
            row[14] = d112.angajator.angajatorC1.C1_T;
            row[15] = "0";
            row[16] = "0";
            row[17] = "0";
            row[18] = "0";
            row[19] = d112.angajator.angajatorC1.C1_T3;
            row[20] = d112.angajator.angajatorC1.C1_5;
            row[21] = "0";
            row[22] = d112.angajator.angajatorC1.C1_7;

            // The row only becomes part of the table here. NewRow alone leaves it detached, so
            // without this Add the returned table would be empty.
            result.Rows.Add(row); // add and return the new row

            return result;

        }

        /// <summary>
        /// Fills the C2 table. Six "_0" groups times six numbered columns give indices 0 to 35,
        /// C2_7 to C2_13 take 36 to 42, and UpdateTableColumns then appends an _A and _B column per
        /// group (43 to 54) followed by the four ZL day columns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportAnexa_1_1_Detalii_C2(declaratieUnica_2_30 d112)
        {

            int nrColumns = 6;

            // Column order at this point: C2_Cazuri_0_1..6, C2_ZileTotal_0_1..6 and so on through
            // C2_SumaFNUASS_0_1..6, then C2_7 to C2_13. The extra columns added next come after
            // index 42.
            DataTable result = CreateTableStructure(typeof(Anexa_1_1_Detalii_C2RowRaport), nrColumns);

            // Adaugari coloane rand zilnic si sume calcul

            UpdateTableColumns(result, typeof(Anexa_1_1_Detalii_C2RowRaport), 2);


            // The row is created after UpdateTableColumns so that it also has the _A/_B and ZL
            // columns; a row taken before the extra columns were added would not contain them.
            DataRow row = result.NewRow(); // create a new row;

            decimal countStandard = 0; 

            foreach (var asigD in d112.asigurat.Where(a => a.asiguratD != null).SelectMany(a => a.asiguratD).ToList()) 
            {
                countStandard += (!string.IsNullOrEmpty(asigD.D_20) ? int.Parse(asigD.D_20) : 0); 
            }

            // Indices 0 to 35 follow the six groups of six; the sixth slot of a group is written
            // as string.Empty where no total is read, and as a value where one is (C2_T6 at index
            // 35).
            row[0] = d112.angajator.angajatorC2.C2_11;
            row[1] = d112.angajator.angajatorC2.C2_21;
            row[2] = d112.angajator.angajatorC2.C2_31;
            row[3] = d112.angajator.angajatorC2.C2_41;
            row[4] = d112.angajator.angajatorC2.C2_51;
            row[5] = string.Empty;
            row[6] = d112.angajator.angajatorC2.C2_12;
            row[7] = d112.angajator.angajatorC2.C2_22;
            row[8] = d112.angajator.angajatorC2.C2_32;
            row[9] = d112.angajator.angajatorC2.C2_42;
            row[10] = d112.angajator.angajatorC2.C2_52;
            row[11] = string.Empty;
            row[12] = d112.angajator.angajatorC2.C2_13;
            row[13] = d112.angajator.angajatorC2.C2_23;
            row[14] = string.Empty;
            row[15] = string.Empty;
            row[16] = string.Empty;
            row[17] = string.Empty;
            row[18] = d112.angajator.angajatorC2.C2_14;
            row[19] = d112.angajator.angajatorC2.C2_24;
            row[20] = d112.angajator.angajatorC2.C2_34;
            row[21] = d112.angajator.angajatorC2.C2_44;
            row[22] = d112.angajator.angajatorC2.C2_54;
            row[23] = string.Empty;
            row[24] = d112.angajator.angajatorC2.C2_15;
            row[25] = d112.angajator.angajatorC2.C2_25;
            row[26] = "0";
            row[27] = "0";
            row[28] = "0";
            row[29] = "0";
            row[30] = d112.angajator.angajatorC2.C2_16;
            row[31] = d112.angajator.angajatorC2.C2_26;
            row[32] = d112.angajator.angajatorC2.C2_36;
            row[33] = d112.angajator.angajatorC2.C2_46;
            row[34] = d112.angajator.angajatorC2.C2_56;
            row[35] = d112.angajator.angajatorC2.C2_T6;
            row[36] = string.Empty;
            row[37] = string.Empty;
            row[38] = string.Empty;
            // Indices 36 to 42 are the trailing C2_7 to C2_13 columns. Only indices 39 and 42 get
            // a declaration value, both C2_10; the rest are empty strings.
            row[39] = d112.angajator.angajatorC2.C2_10;
            row[40] = string.Empty;
            row[41] = string.Empty;
            row[42] = d112.angajator.angajatorC2.C2_10;
            // Indices 43 to 54 are the appended pairs in group order (C2_Cazuri_0_A,
            // C2_Cazuri_0_B, C2_ZileTotal_0_A and so on), filled from the C2_11x and C2_21x
            // fields.
            row[43] = d112.angajator.angajatorC2.C2_111;
            row[44] = d112.angajator.angajatorC2.C2_211;
            row[45] = d112.angajator.angajatorC2.C2_112;
            row[46] = d112.angajator.angajatorC2.C2_212;
            row[47] = d112.angajator.angajatorC2.C2_113;
            row[48] = d112.angajator.angajatorC2.C2_213;
            row[49] = d112.angajator.angajatorC2.C2_114;
            row[50] = d112.angajator.angajatorC2.C2_214;
            row[51] = d112.angajator.angajatorC2.C2_115;
            row[52] = d112.angajator.angajatorC2.C2_215;
            row[53] = d112.angajator.angajatorC2.C2_116;
            row[54] = d112.angajator.angajatorC2.C2_216;
            // The ZL columns are written by name instead of index, so these writes keep working if
            // columns are added before them, as long as the names in UpdateTableColumns do not
            // change.
            row["C41_ZL"] = d112.angajator.angajatorC2.C2_41a;
            row["C42_ZL"] = d112.angajator.angajatorC2.C2_42a;
            row["C44_ZL"] = d112.angajator.angajatorC2.C2_44a;
            row["C46_ZL"] = d112.angajator.angajatorC2.C2_46a;

            result.Rows.Add(row); // add and return the new row

            return result;
        }

        /// <summary>
        /// Fills the C3 table: four "_0" groups times five columns give exactly 20 columns, indices
        /// 0 to 19, with no trailing single columns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportAnexa_1_1_Detalii_C3(declaratieUnica_2_30 d112)
        {
            int nrColumns = 5;

            DataTable result = CreateTableStructure(typeof(Anexa_1_1_Detalii_C3RowRaport), nrColumns);

            DataRow row = result.NewRow(); // create a new row;

            row[0] = d112.angajator.angajatorC3.C3_11;
            row[1] = d112.angajator.angajatorC3.C3_21;
            row[2] = d112.angajator.angajatorC3.C3_31;
            row[3] = d112.angajator.angajatorC3.C3_41;
            // Index 4 closes the Cazuri group with C3_total, and index 14 closes the SumaAccidente
            // group with C3_suma. The fifth slot of the other two groups is left as an empty
            // string.
            row[4] = d112.angajator.angajatorC3.C3_total;
            row[5] = d112.angajator.angajatorC3.C3_12;
            row[6] = d112.angajator.angajatorC3.C3_22;
            row[7] = d112.angajator.angajatorC3.C3_32;
            row[8] = d112.angajator.angajatorC3.C3_42;
            row[9] = string.Empty;
            row[10] = d112.angajator.angajatorC3.C3_13;
            row[11] = d112.angajator.angajatorC3.C3_23;
            row[12] = d112.angajator.angajatorC3.C3_33;
            row[13] = d112.angajator.angajatorC3.C3_43;
            row[14] = d112.angajator.angajatorC3.C3_suma;
            row[15] = d112.angajator.angajatorC3.C3_14;
            row[16] = d112.angajator.angajatorC3.C3_24;
            row[17] = d112.angajator.angajatorC3.C3_34;
            row[18] = d112.angajator.angajatorC3.C3_44;
            row[19] = string.Empty;

            result.Rows.Add(row); // add and return the new row

            return result;

        }

        /// <summary>
        /// Fills the C4/C5 table. With two columns per group the four cells are BazaCalcul_0_1 and
        /// _0_2 followed by SumaCAM_0_1 and _0_2, so index 0 and 1 hold the bases and 2 and 3 the
        /// contributions.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportAnexa_1_1_Detalii_C45(declaratieUnica_2_30 d112)
        {
            int nrColumns = 2;

            DataTable result = CreateTableStructure(typeof(Anexa_1_1_Detalii_C45RowRaport), nrColumns);

            DataRow row = result.NewRow(); // create a new row;

            // Each section is checked for null separately, so a declaration without C4 or C5
            // prints "0" in that section's cells instead of throwing.
            row[0] = d112.angajator.angajatorC4 != null ? d112.angajator.angajatorC4.C4_baza : "0";
            row[1] = d112.angajator.angajatorC5 != null ? d112.angajator.angajatorC5.C5_baza : "0";
            row[2] = d112.angajator.angajatorC4 != null ? d112.angajator.angajatorC4.C4_ct : "0";
            row[3] = d112.angajator.angajatorC5 != null ? d112.angajator.angajatorC5.C5_ct : "0";

            result.Rows.Add(row); // add and return the new row

            return result;
        }

        /// <summary>
        /// Fills the E2 table. Four groups times six give indices 0 to 23, and E2_7 to E2_13 follow
        /// at 24 to 30.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportAnexa_1_1_Detalii_E2(declaratieUnica_2_30 d112)
        {
            int nrColumns = 6;

            DataTable result = CreateTableStructure(typeof(Anexa_1_1_Detalii_E2RowRaport), nrColumns);
            DataRow row = result.NewRow(); // create a new row;

            row[0] = d112.angajator.angajatorE2.E2_11;
            row[1] = d112.angajator.angajatorE2.E2_21;
            row[2] = d112.angajator.angajatorE2.E2_31;
            row[3] = d112.angajator.angajatorE2.E2_41;
            row[4] = d112.angajator.angajatorE2.E2_51;
            // The sixth slot of the first, second and third groups is an empty string. Only the
            // fourth group (indices 18 to 23) is filled in all six places, ending with E2_66.
            row[5] = string.Empty;
            row[6] = d112.angajator.angajatorE2.E2_12;
            row[7] = d112.angajator.angajatorE2.E2_22;
            row[8] = d112.angajator.angajatorE2.E2_32;
            row[9] = d112.angajator.angajatorE2.E2_42;
            row[10] = d112.angajator.angajatorE2.E2_52;
            row[11] = string.Empty;
            row[12] = d112.angajator.angajatorE2.E2_14;
            row[13] = d112.angajator.angajatorE2.E2_24;
            row[14] = d112.angajator.angajatorE2.E2_34;
            row[15] = d112.angajator.angajatorE2.E2_44;
            row[16] = d112.angajator.angajatorE2.E2_54;
            row[17] = string.Empty;
            row[18] = d112.angajator.angajatorE2.E2_16;
            row[19] = d112.angajator.angajatorE2.E2_26;
            row[20] = d112.angajator.angajatorE2.E2_36;
            row[21] = d112.angajator.angajatorE2.E2_46;
            row[22] = d112.angajator.angajatorE2.E2_56;
            row[23] = d112.angajator.angajatorE2.E2_66;
            row[24] = string.Empty;
            row[25] = string.Empty;
            // Indices 24 to 29 cover E2_7 to E2_12. Only index 26 (E2_9) receives a value, E2_10
            // from the declaration.
            row[26] = d112.angajator.angajatorE2.E2_10;
            row[27] = string.Empty;
            row[28] = string.Empty;
            row[29] = string.Empty;

            result.Rows.Add(row); // add and return the new row

            return result;
        }

        /// <summary>
        /// Fills the E3 table with the same 4×5 layout as C3: 20 columns, indices 0 to 19.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportAnexa_1_1_Detalii_E3(declaratieUnica_2_30 d112)
        {

            int nrColumns = 5;

            DataTable result = CreateTableStructure(typeof(Anexa_1_1_Detalii_E3RowRaport), nrColumns);
            DataRow row = result.NewRow(); // create a new row;

            row[0] = d112.angajator.angajatorE3.E3_11;
            row[1] = d112.angajator.angajatorE3.E3_21;
            row[2] = d112.angajator.angajatorE3.E3_31;
            row[3] = d112.angajator.angajatorE3.E3_41;
            row[4] = string.Empty;
            row[5] = d112.angajator.angajatorE3.E3_12;
            row[6] = d112.angajator.angajatorE3.E3_22;
            row[7] = d112.angajator.angajatorE3.E3_32;
            row[8] = d112.angajator.angajatorE3.E3_42;
            row[9] = string.Empty;
            row[10] = d112.angajator.angajatorE3.E3_13;
            row[11] = d112.angajator.angajatorE3.E3_23;
            row[12] = d112.angajator.angajatorE3.E3_33;
            row[13] = d112.angajator.angajatorE3.E3_43;
            // Index 14 ends the ZileTotal group with E3_total, and index 19 ends the last group
            // with E3_suma. The fifth slot of the first two groups is an empty string.
            row[14] = d112.angajator.angajatorE3.E3_total;
            row[15] = d112.angajator.angajatorE3.E3_14;
            row[16] = d112.angajator.angajatorE3.E3_24;
            row[17] = d112.angajator.angajatorE3.E3_34;
            row[18] = d112.angajator.angajatorE3.E3_44;
            row[19] = d112.angajator.angajatorE3.E3_suma;

            result.Rows.Add(row); // add and return the new row

            return result;
        }
        #endregion

        #region Helper Methods

        /// <summary>
        /// Builds an empty table from a row class. A property whose name ends in "_0" becomes
        /// nrColumns columns named with a 1-based suffix; every other property becomes one column
        /// with its own name and type. For example, C45_BazaCalcul_0 with nrColumns 2 yields
        /// C45_BazaCalcul_0_1 and C45_BazaCalcul_0_2.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable CreateTableStructure(Type type, int nrColumns)
        {
            DataTable result = new DataTable();

            // Column positions follow the order in which GetProperties returns the properties. The
            // positional row writes in the detail methods assume declaration order, so inserting
            // or moving a property shifts every later index.
            foreach (var propItem in type.GetProperties())
            {
                if (!propItem.Name.EndsWith("_0"))
                {
                    result.Columns.Add(ConstructDataColumn(propItem.Name, propItem.PropertyType));
                }
                else
                {
                    // nrColumns of zero or less adds no column for a "_0" property, and the group
                    // then disappears from the table.
                    for (int i = 0; i < nrColumns; i++)
                    {
                        result.Columns.Add(ConstructDataColumn(string.Format("{0}_{1}", propItem.Name, i + 1), propItem.PropertyType));
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Appends, for each "_0" property of the type, one column with suffix _A and one with
        /// suffix _B, then four int columns named C41_ZL, C42_ZL, C44_ZL and C46_ZL. Calling it
        /// twice on the same table throws DuplicateNameException, because DataColumnCollection
        /// rejects repeated names.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable UpdateTableColumns(DataTable result, Type type, int nrColumns)
        {
            foreach (var propItem in type.GetProperties())
            {
                if (propItem.Name.EndsWith("_0"))
                {
                    result.Columns.Add(ConstructDataColumn(string.Format("{0}_A", propItem.Name), propItem.PropertyType));
                    result.Columns.Add(ConstructDataColumn(string.Format("{0}_B", propItem.Name), propItem.PropertyType));

                }
            }

            // These four columns are typed int, unlike the string columns taken from the row
            // class, so any value written to them must convert to an integer.
            result.Columns.Add(ConstructDataColumn("C41_ZL", typeof(int)));
            result.Columns.Add(ConstructDataColumn("C42_ZL", typeof(int)));
            result.Columns.Add(ConstructDataColumn("C44_ZL", typeof(int)));
            result.Columns.Add(ConstructDataColumn("C46_ZL", typeof(int)));

            return result;
        }

        /// <summary>
        /// Caption is set to the column name, so the report shows the raw column name unless the
        /// layout overrides it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataColumn ConstructDataColumn(string name, Type type)
        {
            return new DataColumn()
            {
                ColumnName = name,
                Caption = name,
                DataType = type
            };
        }
        #endregion

        #region Raport Rezumat - Row

        /// <summary>
        /// Row shape for the header table; ReportEngine reads the DataTableAttribute on each
        /// property to build and fill the columns.
        /// </summary>
        public class Anexa_1_1_MasterRowRaport
        {
            [Compute.DataTableAttribute("Adresa", "Adresa", typeof(string), true)]
            public string Adresa { get; set; }

            [Compute.DataTableAttribute("Telefon", "Telefon", typeof(string), true)]
            public string Telefon { get; set; }

            [Compute.DataTableAttribute("Fax", "Fax", typeof(string), true)]
            public string Fax { get; set; }

            [Compute.DataTableAttribute("EMail", "EMail", typeof(string), true)]
            public string EMail { get; set; }

            [Compute.DataTableAttribute("CodCAEN", "CodCAEN", typeof(string), true)]
            public string CodCAEN { get; set; }

            [Compute.DataTableAttribute("NrRegCom", "NrRegCom", typeof(string), true)]
            public string NrRegCom { get; set; }

            [Compute.DataTableAttribute("CJAS", "CJAS", typeof(string), true)]
            public string CJAS { get; set; }

            [Compute.DataTableAttribute("TarifRisc", "TarifRisc", typeof(string), true)]
            public string TarifRisc { get; set; }

            [Compute.DataTableAttribute("DatoReazaContributii", "DatoReazaContributii", typeof(string), true)]
            public string DatoReazaContributii { get; set; }
        }

        /// <summary>
        /// Row shape for the summary totals table. Every column is declared as string, so numbers
        /// are carried as text.
        /// </summary>
        public class Anexa_1_1_DetaliiRowRaport
        {
            [Compute.DataTableAttribute("NrAsigSomaj", "NrAsigSomaj", typeof(string), true)]
            public string NrAsigSomaj { get; set; }

            [Compute.DataTableAttribute("NrAsigCOIndemnizatii", "NrAsigCOIndemnizatii", typeof(string), true)]
            public string NrAsigCOIndemnizatii { get; set; }

            [Compute.DataTableAttribute("NrAsigCAS", "NrAsigCAS", typeof(string), true)]
            public string NrAsigCAS { get; set; }

            [Compute.DataTableAttribute("FondSalariiBrute", "FondSalariiBrute", typeof(string), true)]
            public string FondSalariiBrute { get; set; }

            [Compute.DataTableAttribute("NrSalariati", "NrSalariati", typeof(string), true)]
            public string NrSalariati { get; set; }

            [Compute.DataTableAttribute("AjutoareDecesNrCazuri", "AjutoareDecesNrCazuri", typeof(string), true)]
            public string AjutoareDecesNrCazuri { get; set; }

            [Compute.DataTableAttribute("AjutoareDecesSuma", "AjutoareDecesSuma", typeof(string), true)]
            public string AjutoareDecesSuma { get; set; }

            [Compute.DataTableAttribute("AjutoareDecesNrCazuriF", "AjutoareDecesNrCazuriF", typeof(string), true)]
            public string AjutoareDecesNrCazuriF { get; set; }

            [Compute.DataTableAttribute("AjutoareDecesSumaF", "AjutoareDecesSumaF", typeof(string), true)]
            public string AjutoareDecesSumaF { get; set; }

            [Compute.DataTableAttribute("C6_BazaCalcul", "C6_BazaCalcul", typeof(string), true)]
            public string C6_BazaCalcul { get; set; }

            [Compute.DataTableAttribute("C6_Contributie", "C6_Contributie", typeof(string), true)]
            public string C6_Contributie { get; set; }

            [Compute.DataTableAttribute("C7_BazaCalcul", "C7_BazaCalcul", typeof(string), true)]
            public string C7_BazaCalcul { get; set; }

            [Compute.DataTableAttribute("C7_Contributie", "C7_Contributie", typeof(string), true)]
            public string C7_Contributie { get; set; }

            [Compute.DataTableAttribute("D_NrAsigSomaj", "D_NrAsigSomaj", typeof(string), true)]
            public string D_NrAsigSomaj { get; set; }

            [Compute.DataTableAttribute("D_NrAsigCOIndemnizatii", "D_NrAsigCOIndemnizatii", typeof(string), true)]
            public string D_NrAsigCOIndemnizatii { get; set; }

            [Compute.DataTableAttribute("D_NrAsigCAS", "D_NrAsigCAS", typeof(string), true)]
            public string D_NrAsigCAS { get; set; }

            [Compute.DataTableAttribute("D_IndemnizatiiSomaj", "D_IndemnizatiiSomaj", typeof(string), true)]
            public string D_IndemnizatiiSomaj { get; set; }

            [Compute.DataTableAttribute("F1_SumaDatorata", "F1_SumaDatorata", typeof(string), true)]
            public string F1_SumaDatorata { get; set; }

            [Compute.DataTableAttribute("F1_SumaDeductibila", "F1_SumaDeductibila", typeof(string), true)]
            public string F1_SumaDeductibila { get; set; }

            [Compute.DataTableAttribute("F1_SumaScutita", "F1_SumaScutita", typeof(string), true)]
            public string F1_SumaScutita { get; set; }

            [Compute.DataTableAttribute("F1_SumaPlata", "F1_SumaPlata", typeof(string), true)]
            public string F1_SumaPlata { get; set; }
        }

        #endregion

        #region Raport Detalii - Row

        /// <summary>
        /// The nested classes below are never instantiated here. They only describe column layout
        /// for CreateTableStructure, and their property order fixes the indices used by the fill
        /// methods.
        /// </summary>
        public class Anexa_1_1_Detalii_C1RowRaport
        {
            /// <summary>
            /// The "_0" suffix marks a group that is expanded into nrColumns numbered columns.
            /// </summary>
            public string C1_Venit_0 { get; set; }
            public string C1_BASS_0 { get; set; }
            public string C1_Scutiri_0 { get; set; }
            public string C1_CAS_0 { get; set; }
            /// <summary>
            /// Properties without the "_0" suffix become a single column each, placed after all the
            /// groups that precede them.
            /// </summary>
            public string C1_6 { get; set; }
            public string C1_7 { get; set; }
            public string C1_8 { get; set; }
        }

        /// <summary>
        /// Besides the numbered columns, the six "_0" groups here also get _A and _B columns from
        /// UpdateTableColumns, so adding a seventh group would add seven new columns and move the
        /// ZL columns along.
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
        /// Four groups only. With five columns each, the table is exactly indices 0 to 19.
        /// </summary>
        public class Anexa_1_1_Detalii_C3RowRaport
        {
            public string C3_Cazuri_0 { get; set; }
            public string C3_ZilePrestatii_0 { get; set; }
            public string C3_SumaAccidente_0 { get; set; }
            public string C3_SumaFAAMBP_0 { get; set; }
        }

        /// <summary>
        /// Two groups, expanded with nrColumns 2 into four columns.
        /// </summary>
        public class Anexa_1_1_Detalii_C45RowRaport
        {
            public string C45_BazaCalcul_0 { get; set; }
            public string C45_SumaCAM_0 { get; set; }
        }

        /// <summary>
        /// Four groups followed by seven single columns, giving 31 columns with six per group.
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
        /// Same four-group shape as C3, expanded with nrColumns 5 into 20 columns.
        /// </summary>
        public class Anexa_1_1_Detalii_E3RowRaport
        {
            public string E3_NrCazuri_0 { get; set; }
            public string E3_ZileTotal_0 { get; set; }
            public string E3_SumaAccidente_0 { get; set; }
            public string E3_SumaFAMBP_0 { get; set; }
        }

        #endregion
    }
}
