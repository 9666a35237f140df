/*
 * Builds the DataTables that print annex 1.1 of a 2.13 single declaration (declaratieUnica_2_13),
 * one public method per report section, each returning a table with exactly one row. The master
 * and general-details tables go through ReportEngine: an object of an Anexa_1_1_Print_2_10 row
 * class is filled by property name, then copied into a table created from that class. The C1, C2,
 * C3, E2 and E3 tables are built by CreateDataTableForAnexa_1_1_Detalii_C, which expands each "_0"
 * property into numbered columns, and are then filled by column index, so every index must match
 * the column order that expansion yields. The methods keep no fields, so each can be called alone
 * and in any order; the master table also reads the school settings and the CAS nomenclature.
 */
using Compute;
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Runtime.CompilerServices;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures.Row;

namespace WinSal.Classes.Core.d_112.Anexe
{
    /// <summary>
    /// Annex 1.1 print tables of the 2.13 declaration (RaportAnexa_1_1 of v2_13). The 2.13 employer
    /// sections carry the same fields as the 2.10 ones, so the tables are built as Anexa_1_1_Print_2_10 builds
    /// them, on its row classes.
    /// </summary>
    public class Anexa_1_1_Print_2_13
    {
        #region Get Data Methods

        /// <summary>
        /// Returns one row of employer data: the registration number, address, phone, fax, e-mail
        /// and CAEN code come from d112.angajator, while the CAS house name and the risk tariff
        /// come from the school settings.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportAnexa_1_1_Master(WinSal.Classes.Core.d_112.v2_13.declaratieUnica_2_13 d112)
        {
            // Stays empty when the settings carry no CAS id or the lookup finds no row, so CJAS
            // then prints blank instead of failing.
            var CUIEmployer = string.Empty;

            // The risk tariff comes from the school settings and not from the d112 document.
            var declaratieUnica = Globals.GetSetariScoala();

            // IDNomCAS is nullable, and .Value below is read only after this check, so a school
            // without a CAS house never reaches the lookup.
            if (declaratieUnica.IDNomCAS != null)
            {
                // The result is checked for null before its name is used.
                NomCASRow nomCAS = new NomCASManager().TrySelect(declaratieUnica.IDNomCAS.Value);

                if (nomCAS != null)
                    CUIEmployer = nomCAS.Denumire;
            }

            // A list of one element feeds the copy loop below, so the master table always holds
            // exactly one row. datCAM is compared as text: only "0" prints NU, and any other
            // value, null included, prints DA.
            List<Anexa_1_1_Print_2_10.Anexa_1_1_MasterRowRaport> lstRows = new List<Anexa_1_1_Print_2_10.Anexa_1_1_MasterRowRaport>();
            // CJAS takes the CAS house name looked up above.
            lstRows.Add(new Anexa_1_1_Print_2_10.Anexa_1_1_MasterRowRaport()
            {
                CJAS = CUIEmployer,
                NrRegCom = d112.angajator.rgCom,
                Adresa = d112.angajator.adrFisc,
                Telefon = d112.angajator.telFisc,
                Fax = d112.angajator.faxFisc,
                EMail = d112.angajator.mailFisc,
                CodCAEN = d112.angajator.caen.ToString(),
                TarifRisc = declaratieUnica.TarifDeRisc.ToString(),
                DatoReazaContributii = d112.angajator.datCAM == "0" ? "NU" : "DA"
            });

            // The columns come from MasterRowRaport's properties; SetRowByValues copies the row
            // object's values into a new DataRow of this table, which is added only once filled.
            DataTable dt = ReportEngine.CreateDataTable(typeof(Anexa_1_1_Print_2_10.Anexa_1_1_MasterRowRaport));
            foreach (Anexa_1_1_Print_2_10.Anexa_1_1_MasterRowRaport row in lstRows)
            {
                DataRow newRow = ReportEngine.SetRowByValues(row, dt);
                dt.Rows.Add(newRow);
            }

            return dt;
        }

        /// <summary>
        /// Returns the general-details row: only the headcounts and the gross salary fund come from
        /// section B of the declaration, and every other field (death aid, the C6 and C7 bases and
        /// contributions, the D counts and the F1 amount) is set to an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportAnexa_1_1_Detalii(WinSal.Classes.Core.d_112.v2_13.declaratieUnica_2_13 d112)
        {
            List<Anexa_1_1_Print_2_10.Anexa_1_1_DetaliiRowRaport> lstRows = new List<Anexa_1_1_Print_2_10.Anexa_1_1_DetaliiRowRaport>();
            lstRows.Add(new Anexa_1_1_Print_2_10.Anexa_1_1_DetaliiRowRaport()
            {
                AjutoareDecesNrCazuri = "",
                AjutoareDecesNrCazuriF = "",
                AjutoareDecesSuma = "",
                AjutoareDecesSumaF = "",
                C6_BazaCalcul = "",
                C6_Contributie = "",
                C7_BazaCalcul = "",
                C7_Contributie = "",
                D_IndemnizatiiSomaj = "",
                D_NrAsigCAS = "",
                D_NrAsigCOIndemnizatii = "",
                D_NrAsigSomaj = "",
                F1_SumaPlata = "",
                FondSalariiBrute = d112.angajator.angajatorB.B_brutSalarii,
                NrAsigCAS = d112.angajator.angajatorB.B_cnp,
                NrAsigCOIndemnizatii = d112.angajator.angajatorB.B_sanatate,
                NrAsigSomaj = d112.angajator.angajatorB.B_pensie,
                NrSalariati = d112.angajator.angajatorB.B_sal,
            });

            DataTable dt = ReportEngine.CreateDataTable(typeof(Anexa_1_1_Print_2_10.Anexa_1_1_DetaliiRowRaport));
            foreach (Anexa_1_1_Print_2_10.Anexa_1_1_DetaliiRowRaport row in lstRows)
            {
                DataRow newRow = ReportEngine.SetRowByValues(row, dt);
                dt.Rows.Add(newRow);
            }
            // Runs on the details table only, after its rows are added; the master table is
            // returned without this step.
            ReportEngine.ProcessDataTable(dt, string.Empty);

            return dt;
        }

        /// <summary>
        /// Returns section C1 as one row of 23 columns (indexes 0–22), expanded at 5 columns per
        /// "_0" property: four blocks of five (0–4, 5–9, 10–14, 15–19) each end with a total
        /// (C1_T1, C1_T2, C1_T, C1_T3), followed by cells 20–22.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportAnexa_1_1_Detalii_C1(WinSal.Classes.Core.d_112.v2_13.declaratieUnica_2_13 d112)
        {
            // The factor 5 must agree with the indexes written below: a write past the last column
            // created throws IndexOutOfRangeException, and a column left unwritten stays DBNull.
            DataTable dt = CreateDataTableForAnexa_1_1_Detalii_C(typeof(Anexa_1_1_Print_2_10.Anexa_1_1_Detalii_C1RowRaport), 5);            
            DataRow row = dt.NewRow();
            row[0] = d112.angajator.angajatorC1.C1_11;
            row[1] = d112.angajator.angajatorC1.C1_21;
            row[2] = d112.angajator.angajatorC1.C1_31;
            // The ellipsis string fills the fourth cell of each block, for which section C1 gives
            // no value; the same text fills indexes 13, 15–18 and 21.
            row[3] = "…";
            row[4] = d112.angajator.angajatorC1.C1_T1;
            row[5] = d112.angajator.angajatorC1.C1_12;
            row[6] = d112.angajator.angajatorC1.C1_22;
            row[7] = d112.angajator.angajatorC1.C1_32;
            row[8] = "…";
            row[9] = d112.angajator.angajatorC1.C1_T2;
            row[10] = d112.angajator.angajatorC1.C1_13;
            row[11] = d112.angajator.angajatorC1.C1_23;
            row[12] = d112.angajator.angajatorC1.C1_33;
            row[13] = "…";
            row[14] = d112.angajator.angajatorC1.C1_T;
            row[15] = "…";
            row[16] = "…";
            row[17] = "…";
            row[18] = "…";
            // C1_T3 closes the fourth block, whose other four cells hold only the ellipsis.
            row[19] = d112.angajator.angajatorC1.C1_T3;
            row[20] = d112.angajator.angajatorC1.C1_5;
            row[21] = "…";
            row[22] = d112.angajator.angajatorC1.C1_7;
            // NewRow returns a detached row, so it joins the table only here, after all its cells
            // are set.
            dt.Rows.Add(row);

            return dt;
        }        

        /// <summary>
        /// Returns section C2 as one row of 43 columns (indexes 0–42), expanded at 6 per "_0"
        /// property: blocks start at 0, 6, 12, 18, 24, 30 and 36, and the values C2_1x to C2_5x
        /// fill the first five cells of a block; C2_10 sits at index 39 among empty cells.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportAnexa_1_1_Detalii_C2(WinSal.Classes.Core.d_112.v2_13.declaratieUnica_2_13 d112)
        {
            // Index 42 is the highest written, so the expanded class must yield at least 43
            // columns with this factor.
            DataTable dt = CreateDataTableForAnexa_1_1_Detalii_C(typeof(Anexa_1_1_Print_2_10.Anexa_1_1_Detalii_C2RowRaport), 6);
            DataRow row = dt.NewRow();
            row[0] = d112.angajator.angajatorC2.C2_11;
            row[1] = d112.angajator.angajatorC2.C2_21;
            row[2] = d112.angajator.angajatorC2.C2_31;
            row[3] = d112.angajator.angajatorC2.C2_41;
            row[4] = d112.angajator.angajatorC2.C2_51;
            // An empty string marks a cell that section C2 does not supply; it fills the sixth
            // cell of most blocks.
            row[5] = String.Empty;
            row[6] = d112.angajator.angajatorC2.C2_12;
            row[7] = d112.angajator.angajatorC2.C2_22;
            row[8] = d112.angajator.angajatorC2.C2_32;
            row[9] = d112.angajator.angajatorC2.C2_42;
            row[10] = d112.angajator.angajatorC2.C2_52;
            row[11] = String.Empty;
            // Blocks 12–17 and 24–29 carry one value each, C2_13 and C2_15, in their first cell,
            // and their other five cells are empty.
            row[12] = d112.angajator.angajatorC2.C2_13;
            row[13] = String.Empty;
            row[14] = String.Empty;
            row[15] = String.Empty;
            row[16] = String.Empty;
            row[17] = String.Empty;
            row[18] = d112.angajator.angajatorC2.C2_14;
            row[19] = d112.angajator.angajatorC2.C2_24;
            row[20] = d112.angajator.angajatorC2.C2_34;
            row[21] = d112.angajator.angajatorC2.C2_44;
            row[22] = d112.angajator.angajatorC2.C2_54;
            row[23] = String.Empty;
            row[24] = d112.angajator.angajatorC2.C2_15;
            row[25] = String.Empty;
            row[26] = String.Empty;
            row[27] = String.Empty;
            row[28] = String.Empty;
            row[29] = String.Empty;
            // Only this block fills all six cells, the sixth being the total C2_T6.
            row[30] = d112.angajator.angajatorC2.C2_16;
            row[31] = d112.angajator.angajatorC2.C2_26;
            row[32] = d112.angajator.angajatorC2.C2_36;
            row[33] = d112.angajator.angajatorC2.C2_46;
            row[34] = d112.angajator.angajatorC2.C2_56;
            row[35] = d112.angajator.angajatorC2.C2_T6;
            row[36] = String.Empty;
            row[37] = String.Empty;
            row[38] = String.Empty;
            row[39] = d112.angajator.angajatorC2.C2_10;
            row[40] = String.Empty;
            row[41] = String.Empty;
            row[42] = String.Empty;
            dt.Rows.Add(row);

            return dt;
        }

        /// <summary>
        /// Returns section C3 as one row of 24 columns in four blocks of six: each block lists
        /// C3_1x to C3_4x, then cells that are empty or hold C3_total (index 5) and C3_suma (index
        /// 17).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportAnexa_1_1_Detalii_C3(WinSal.Classes.Core.d_112.v2_13.declaratieUnica_2_13 d112)
        {
            // Index 23 is the highest written, so the class must expand to at least 24 columns
            // with this factor.
            DataTable dt = CreateDataTableForAnexa_1_1_Detalii_C(typeof(Anexa_1_1_Print_2_10.Anexa_1_1_Detalii_C3RowRaport), 6);
            DataRow row = dt.NewRow();
            row[0] = d112.angajator.angajatorC3.C3_11;
            row[1] = d112.angajator.angajatorC3.C3_21;
            row[2] = d112.angajator.angajatorC3.C3_31;
            row[3] = d112.angajator.angajatorC3.C3_41;
            row[4] = String.Empty;
            row[5] = d112.angajator.angajatorC3.C3_total;
            // Each group of assignments writes its own block of 6 indexes.
            row[6] = d112.angajator.angajatorC3.C3_12;
            row[7] = d112.angajator.angajatorC3.C3_22;
            row[8] = d112.angajator.angajatorC3.C3_32;
            row[9] = d112.angajator.angajatorC3.C3_42;
            row[10] = String.Empty;
            row[11] = String.Empty;
            row[12] = d112.angajator.angajatorC3.C3_13;
            row[13] = d112.angajator.angajatorC3.C3_23;
            row[14] = d112.angajator.angajatorC3.C3_33;
            row[15] = d112.angajator.angajatorC3.C3_43;
            row[16] = String.Empty;
            // C3_suma closes the third block, as C3_total closes the first.
            row[17] = d112.angajator.angajatorC3.C3_suma;
            row[18] = d112.angajator.angajatorC3.C3_14;
            row[19] = d112.angajator.angajatorC3.C3_24;
            row[20] = d112.angajator.angajatorC3.C3_34;
            row[21] = d112.angajator.angajatorC3.C3_44;
            row[22] = String.Empty;
            row[23] = String.Empty;
            dt.Rows.Add(row);

            return dt;
        }

        /// <summary>
        /// Returns section E2 as one row of 30 columns (indexes 0–29), expanded at 6 per "_0"
        /// property: blocks 0–5 and 6–11 hold E2_x1 and E2_x2 for x from 1 to 5, block 18–23 holds
        /// the six E2_x6 values, and E2_10 sits at index 26 among empty cells.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportAnexa_1_1_Detalii_E2(WinSal.Classes.Core.d_112.v2_13.declaratieUnica_2_13 d112)
        {
            // Index 29 is the highest written, so the class must expand to at least 30 columns
            // with this factor.
            DataTable dt = CreateDataTableForAnexa_1_1_Detalii_C(typeof(Anexa_1_1_Print_2_10.Anexa_1_1_Detalii_E2RowRaport), 6);
            DataRow row = dt.NewRow();
            row[0] = d112.angajator.angajatorE2.E2_11;
            row[1] = d112.angajator.angajatorE2.E2_21;
            row[2] = d112.angajator.angajatorE2.E2_31;
            row[3] = d112.angajator.angajatorE2.E2_41;
            row[4] = d112.angajator.angajatorE2.E2_51;
            row[5] = String.Empty;
            row[6] = d112.angajator.angajatorE2.E2_12;
            row[7] = d112.angajator.angajatorE2.E2_22;
            row[8] = d112.angajator.angajatorE2.E2_32;
            row[9] = d112.angajator.angajatorE2.E2_42;
            row[10] = d112.angajator.angajatorE2.E2_52;
            row[11] = String.Empty;
            // These writes fill indexes 12–17 with the E2_x4 values.
            row[12] = d112.angajator.angajatorE2.E2_14;
            row[13] = d112.angajator.angajatorE2.E2_24;
            row[14] = d112.angajator.angajatorE2.E2_34;
            row[15] = d112.angajator.angajatorE2.E2_44;
            row[16] = d112.angajator.angajatorE2.E2_54;
            row[17] = String.Empty;
            // Unlike the earlier blocks, this one also fills its sixth cell, with E2_66.
            row[18] = d112.angajator.angajatorE2.E2_16;
            row[19] = d112.angajator.angajatorE2.E2_26;
            row[20] = d112.angajator.angajatorE2.E2_36;
            row[21] = d112.angajator.angajatorE2.E2_46;
            row[22] = d112.angajator.angajatorE2.E2_56;
            row[23] = d112.angajator.angajatorE2.E2_66;
            row[24] = String.Empty; ;
            row[25] = String.Empty;
            row[26] = d112.angajator.angajatorE2.E2_10;
            row[27] = String.Empty;
            row[28] = String.Empty;
            row[29] = String.Empty;
            dt.Rows.Add(row);

            return dt;
        }

        /// <summary>
        /// Returns section E3 as one row of 20 columns, expanded at 5 per "_0" property: four
        /// blocks of five each hold E3_1x to E3_4x and a fifth cell that is empty (indexes 4 and
        /// 9), E3_total (index 14) or E3_suma (index 19).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportAnexa_1_1_Detalii_E3(WinSal.Classes.Core.d_112.v2_13.declaratieUnica_2_13 d112)
        {
            // Index 19 is the highest written, so the class must expand to at least 20 columns
            // with this factor.
            DataTable dt = CreateDataTableForAnexa_1_1_Detalii_C(typeof(Anexa_1_1_Print_2_10.Anexa_1_1_Detalii_E3RowRaport), 5);
            DataRow row = dt.NewRow();
            row[0] = d112.angajator.angajatorE3.E3_11;
            row[1] = d112.angajator.angajatorE3.E3_21;
            row[2] = d112.angajator.angajatorE3.E3_31;
            row[3] = d112.angajator.angajatorE3.E3_41;
            row[4] = String.Empty;
            row[5] = d112.angajator.angajatorE3.E3_12;
            row[6] = d112.angajator.angajatorE3.E3_22;
            row[7] = d112.angajator.angajatorE3.E3_32;
            row[8] = d112.angajator.angajatorE3.E3_42;
            row[9] = String.Empty;
            row[10] = d112.angajator.angajatorE3.E3_13;
            row[11] = d112.angajator.angajatorE3.E3_23;
            row[12] = d112.angajator.angajatorE3.E3_33;
            row[13] = d112.angajator.angajatorE3.E3_43;
            row[14] = d112.angajator.angajatorE3.E3_total;
            row[15] = d112.angajator.angajatorE3.E3_14;
            row[16] = d112.angajator.angajatorE3.E3_24;
            row[17] = d112.angajator.angajatorE3.E3_34;
            row[18] = d112.angajator.angajatorE3.E3_44;
            row[19] = d112.angajator.angajatorE3.E3_suma;
            dt.Rows.Add(row);

            return dt;
        }

        /// <summary>
        /// Builds the columns for the positional section tables from a row class's public
        /// properties: a name not ending in "_0" gives one column under that name and type, and a
        /// name ending in "_0" gives nrRepeatingFields columns of the same type. Example: a
        /// property "X_0" with a factor of 5 gives X_0_1, X_0_2, X_0_3, X_0_4 and X_0_5.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static DataTable CreateDataTableForAnexa_1_1_Detalii_C(Type type, int nrRepeatingFields)
        {
            DataTable dt = new DataTable();
            // Columns are added in the order GetProperties returns the properties, and every fixed
            // index the callers write depends on that order.
            foreach (PropertyInfo column in type.GetProperties())
            {
                // Only the suffix is tested, so a name such as "A_10" gives a single column while
                // "A_0" expands.
                if (!column.Name.EndsWith("_0"))
                {
                    dt.Columns.Add(CreateDataColumnForAnexa_1_1_Detalii_C(column.Name, column.PropertyType));
                }
                else
                {
                    // A factor of 0 or less adds no column at all for a "_0" property.
                    for (int i = 0; i < nrRepeatingFields; i++)
                    {
                        // The 1-based counter is appended after the "_0"; Add throws
                        // DuplicateNameException if the name already exists, such as a property
                        // literally named X_0_1 next to X_0.
                        dt.Columns.Add(CreateDataColumnForAnexa_1_1_Detalii_C($"{column.Name}_{i + 1}", column.PropertyType));
                    }
                }
            }

            return dt;
        }

        /// <summary>
        /// Makes one column whose caption equals its name and whose data type is the property's
        /// type, so a value later written to the cell that cannot be stored as that type makes the
        /// assignment throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static DataColumn CreateDataColumnForAnexa_1_1_Detalii_C(string columnName, Type type)
        {
            return new DataColumn()
            {
                ColumnName = columnName,
                Caption = columnName,
                DataType = type
            };
        }

        #endregion Get Data Methods
    }
}
