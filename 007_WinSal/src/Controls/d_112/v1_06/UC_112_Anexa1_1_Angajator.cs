/*
 * Moves employer data between this control's inputs and a declaratieUnica_1_06 object in both
 * directions. SetFormData stores the payroll id, rebuilds the two editable grids' columns and,
 * when an employer object exists, hands it to the SetFormData overload that takes it. ReadFormData
 * does the reverse: it writes the header fields on dUnica.angajator and then calls the section
 * readers B, C, D, E and F in turn, each of which replaces its sub-object with a newly built one.
 * Most readers pass text through GetNullIfEmpty, so a blank box becomes null rather than an empty
 * string. ShowAngajatorC2 fills the section C2 boxes from an employer object and blanks them when
 * that section is absent.
 */
using System;
using System.Windows.Forms;
using WinSal.Classes.Core.d_112.v1_06;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using WinSalUtils;
using WinSal.Classes.UI;
using System.Diagnostics.CodeAnalysis;

namespace WinSal.Controls.d_112.v1_06
{
    public partial class UC_112_Anexa1_1_Angajator : UserControl
    {

        #region --- protected ---
	
        #endregion

        #region --- private ---

        #region private methods

        /// <summary>
        /// Fills the thirty C2 text boxes from angajatorC2, one property per box. When the section
        /// is null every box is blanked instead, so a declaration without C2 does not keep showing
        /// values left over from one displayed earlier. The angajator argument itself must not be
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
		private void ShowAngajatorC2(AngajatorType angajator)
        {
            if (angajator.angajatorC2 == null)
            {
                txtC2_11.Text = "";
                txtC2_12.Text = "";
                txtC2_13.Text = "";
                txtC2_14.Text = "";
                txtC2_15.Text = "";
                txtC2_16.Text = "";
                txtC2_21.Text = "";
                txtC2_22.Text = "";
                txtC2_24.Text = "";
                txtC2_26.Text = "";
                txtC2_31.Text = "";
                txtC2_32.Text = "";
                txtC2_34.Text = "";
                txtC2_36.Text = "";
                txtC2_41.Text = "";
                txtC2_42.Text = "";
                txtC2_44.Text = "";
                txtC2_46.Text = "";
                txtC2_51.Text = "";
                txtC2_52.Text = "";
                txtC2_54.Text = "";
                txtC2_56.Text = "";
                txtC2_T6.Text = "";
                txtC2_7.Text = "";
                txtC2_8.Text = "";
                txtC2_9.Text = "";
                txtC2_10.Text = "";
                txtC2_110.Text = "";
                txtC2_120.Text = "";
                txtC2_130.Text = "";
            }
            else
            {
                // A null property arrives here when ReadAngajatorC2 stored null for a blank box,
                // and a WinForms TextBox shows a null Text as empty, so the blank survives the
                // round trip.
                txtC2_11.Text = angajator.angajatorC2.C2Field11;
                txtC2_12.Text = angajator.angajatorC2.C2Field12;
                txtC2_13.Text = angajator.angajatorC2.C2Field13;
                txtC2_14.Text = angajator.angajatorC2.C2Field14;
                txtC2_15.Text = angajator.angajatorC2.C2Field15;
                txtC2_16.Text = angajator.angajatorC2.C2Field16;
                txtC2_21.Text = angajator.angajatorC2.C2Field21;
                txtC2_22.Text = angajator.angajatorC2.C2Field22;
                txtC2_24.Text = angajator.angajatorC2.C2Field24;
                txtC2_26.Text = angajator.angajatorC2.C2Field26;
                txtC2_31.Text = angajator.angajatorC2.C2Field31;
                txtC2_32.Text = angajator.angajatorC2.C2Field32;
                txtC2_34.Text = angajator.angajatorC2.C2Field34;
                txtC2_36.Text = angajator.angajatorC2.C2Field36;
                txtC2_41.Text = angajator.angajatorC2.C2Field41;
                txtC2_42.Text = angajator.angajatorC2.C2Field42;
                txtC2_44.Text = angajator.angajatorC2.C2Field44;
                txtC2_46.Text = angajator.angajatorC2.C2Field46;
                txtC2_51.Text = angajator.angajatorC2.C2Field51;
                txtC2_52.Text = angajator.angajatorC2.C2Field52;
                txtC2_54.Text = angajator.angajatorC2.C2Field54;
                txtC2_56.Text = angajator.angajatorC2.C2Field56;
                txtC2_T6.Text = angajator.angajatorC2.C2FieldT6;
                txtC2_7.Text = angajator.angajatorC2.C2Field7;
                txtC2_8.Text = angajator.angajatorC2.C2Field8;
                txtC2_9.Text = angajator.angajatorC2.C2Field9;
                txtC2_10.Text = angajator.angajatorC2.C2Field10;
                txtC2_110.Text = angajator.angajatorC2.C2Field110;
                txtC2_120.Text = angajator.angajatorC2.C2Field120;
                txtC2_130.Text = angajator.angajatorC2.C2Field130;
            }
        }

        #region ReadFormData modules

        
        /// <summary>
        /// Unlike most other sections, the four B values are copied straight from Text, so an empty
        /// box is stored as an empty string, not null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadAngajatorB(declaratieUnica_1_06 dUnica)
        {
            dUnica.angajator.angajatorB = new AngajatorBType
            {
                B_brutSalarii = txtB_1.Text,
                B_cnp = txtB_2.Text,
                B_pensie = txtB_3.Text,
                B_sanatate = txtB_4.Text
            };
        }

        /// <summary>
        /// Each sub-reader assigns a different property of dUnica.angajator, so their results do
        /// not depend on one another. If one throws, for example C5 on a bad grid cell, the readers
        /// after it are not run and C6 and C7 keep their earlier objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadAngajatorC(declaratieUnica_1_06 dUnica)
        {
            ReadAngajatorC1(dUnica);
            ReadAngajatorC2(dUnica);
            ReadAngajatorC3(dUnica);
            ReadAngajatorC4(dUnica);
            ReadAngajatorC5(dUnica);
            ReadAngajatorC6(dUnica);
            ReadAngajatorC7(dUnica);
        }

        /// <summary>
        /// Builds a fresh C1 object from sixteen boxes, grouped three per row plus totals and three
        /// single values; each blank box becomes null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadAngajatorC1(declaratieUnica_1_06 dUnica)
        {
            dUnica.angajator.angajatorC1 = new AngajatorC1Type
            {
                C1_11 = GetNullIfEmpty(txt1_11), 
                C1_12 = GetNullIfEmpty(txt1_12), 
                C1_13 = GetNullIfEmpty(txt1_13), 

                C1_21 = GetNullIfEmpty(txt1_21), 
                C1_22 = GetNullIfEmpty(txt1_22), 
                C1_23 = GetNullIfEmpty(txt1_23), 

                C1_31 = GetNullIfEmpty(txt1_31), 
                C1_32 = GetNullIfEmpty(txt1_32), 
                C1_33 = GetNullIfEmpty(txt1_33), 

                C1_T1 = GetNullIfEmpty(txt1_T1), 
                C1_T2 = GetNullIfEmpty(txt1_T2), 
                C1_T3 = GetNullIfEmpty(txt1_T3), 
                C1_T = GetNullIfEmpty(txt1_T), 

                C1_5 = GetNullIfEmpty(txt1_5), 
                C1_6 = GetNullIfEmpty(txt1_6), 
                C1_7 = GetNullIfEmpty(txt1_7)
            };
        }

        /// <summary>
        /// Reads back the same thirty boxes that ShowAngajatorC2 fills, here listed column by
        /// column rather than row by row; a blank box becomes null, which ShowAngajatorC2 later
        /// shows again as empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadAngajatorC2(declaratieUnica_1_06 dUnica)
        {
            dUnica.angajator.angajatorC2 = new AngajatorC2Type
            {
                C2Field11 = GetNullIfEmpty(txtC2_11), 
                C2Field21 = GetNullIfEmpty(txtC2_21), 
                C2Field31 = GetNullIfEmpty(txtC2_31), 
                C2Field41 = GetNullIfEmpty(txtC2_41), 
                C2Field51 = GetNullIfEmpty(txtC2_51),

                C2Field12 = GetNullIfEmpty(txtC2_12), 
                C2Field22 = GetNullIfEmpty(txtC2_22), 
                C2Field32 = GetNullIfEmpty(txtC2_32), 
                C2Field42 = GetNullIfEmpty(txtC2_42), 
                C2Field52 = GetNullIfEmpty(txtC2_52),

                C2Field13 = GetNullIfEmpty(txtC2_13),
                C2Field14 = GetNullIfEmpty(txtC2_14),
                C2Field24 = GetNullIfEmpty(txtC2_24),
                C2Field34 = GetNullIfEmpty(txtC2_34),
                C2Field44 = GetNullIfEmpty(txtC2_44),
                C2Field54 = GetNullIfEmpty(txtC2_54),

                C2Field15 = GetNullIfEmpty(txtC2_15), 
                C2Field16 = GetNullIfEmpty(txtC2_16), 
                C2Field26 = GetNullIfEmpty(txtC2_26), 
                C2Field36 = GetNullIfEmpty(txtC2_36), 
                C2Field46 = GetNullIfEmpty(txtC2_46), 
                C2Field56 = GetNullIfEmpty(txtC2_56),

                C2FieldT6 = GetNullIfEmpty(txtC2_T6), 
                C2Field7 = GetNullIfEmpty(txtC2_7), 
                C2Field8 = GetNullIfEmpty(txtC2_8), 
                C2Field9 = GetNullIfEmpty(txtC2_9), 
                C2Field10 = GetNullIfEmpty(txtC2_10), 
                C2Field110 = GetNullIfEmpty(txtC2_110), 
                C2Field120 = GetNullIfEmpty(txtC2_120), 
                C2Field130 = GetNullIfEmpty(txtC2_130)
            };
        }

        /// <summary>
        /// Builds C3 from a four-by-four block of boxes plus total, sum and the two adjustment
        /// values; the adjustment number box feeds the C3AdjustmentNumber property.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadAngajatorC3(declaratieUnica_1_06 dUnica)
        {
            dUnica.angajator.angajatorC3 = new AngajatorC3Type
            {
                C3Field11 = GetNullIfEmpty(txtC3_11), 
                C3Field12 = GetNullIfEmpty(txtC3_12), 
                C3Field13 = GetNullIfEmpty(txtC3_13),
                C3Field14 = GetNullIfEmpty(txtC3_14),

                C3Field21 = GetNullIfEmpty(txtC3_21), 
                C3Field22 = GetNullIfEmpty(txtC3_22), 
                C3Field23 = GetNullIfEmpty(txtC3_23),
                C3Field24 = GetNullIfEmpty(txtC3_24),

                C3Field31 = GetNullIfEmpty(txtC3_31), 
                C3Field32 = GetNullIfEmpty(txtC3_32), 
                C3Field33 = GetNullIfEmpty(txtC3_33),
                C3Field34 = GetNullIfEmpty(txtC3_34),

                C3Field41 = GetNullIfEmpty(txtC3_41), 
                C3Field42 = GetNullIfEmpty(txtC3_42), 
                C3Field43 = GetNullIfEmpty(txtC3_43),
                C3Field44 = GetNullIfEmpty(txtC3_44),

                C3_total = GetNullIfEmpty(txtC3_total), 
                C3_suma = GetNullIfEmpty(txtC3_suma), 
                C3AdjustmentNumber = GetNullIfEmpty(txtC3_aj_nr), 
                C3_aj_suma = GetNullIfEmpty(txtC3_aj_suma)
            };
        }

        /// <summary>
        /// C4 carries a single value, taken from numCAS_scutSoc with blank mapped to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadAngajatorC4(declaratieUnica_1_06 dUnica)
        {
            dUnica.angajator.angajatorC4 = new AngajatorC4Type
            {
                C4_scutitaSo = GetNullIfEmpty(numCAS_scutSoc)
            };
        }

        /// <summary>
        /// Builds one C5 entry per grid row, placed at the row's own Index, so the array length
        /// always equals the row count and an empty grid yields a zero-length array, not null.
        /// Cells are read by position; a cell whose Value is null throws when ToString is called,
        /// and a non-numeric first cell makes Convert.ToInt16 throw a FormatException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadAngajatorC5(declaratieUnica_1_06 dUnica)
        {
            dUnica.angajator.angajatorC5 = new AngajatorC5Type[dgvSubv.Rows.Count];

            if (dgvSubv.Rows.Count > 0)
            {
                foreach (DataGridViewRow dgvr in dgvSubv.Rows)
                {
                    dUnica.angajator.angajatorC5[dgvr.Index] = new AngajatorC5Type();

                    dUnica.angajator.angajatorC5[dgvr.Index].C5_recuperat = dgvr.Cells[2].Value.ToString();
                    dUnica.angajator.angajatorC5[dgvr.Index].C5_restituit = dgvr.Cells[3].Value.ToString();
                    // The subsidy type in cell 0 is converted to a 16-bit integer, so its text
                    // must be a whole number in that range, e.g. "3" becomes 3.
                    dUnica.angajator.angajatorC5[dgvr.Index].C5_subv = Convert.ToInt16(dgvr.Cells[0].Value.ToString());
                    // C5_subv is a value type, and under the XmlSerializer Specified-flag pattern
                    // the matching flag must be true for the value to be written out.
                    dUnica.angajator.angajatorC5[dgvr.Index].C5_subvSpecified = true;
                }
            }
        }

        /// <summary>
        /// C6 copies both Text values directly, so empty inputs are stored as empty strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadAngajatorC6(declaratieUnica_1_06 dUnica)
        {
            dUnica.angajator.angajatorC6 = new AngajatorC6Type
            {
                C6_baza = faBaza.Text,
                C6_ct = faCT.Text
            };
        }

        /// <summary>
        /// C7 uses the same two kinds of input as C6 but maps blanks to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadAngajatorC7(declaratieUnica_1_06 dUnica)
        {
            dUnica.angajator.angajatorC7 = new AngajatorC7Type
            {
                C7_baza = GetNullIfEmpty(fnBaza), 
                C7_ct = GetNullIfEmpty(fnCT)
            };
        }

        /// <summary>
        /// D takes four values from the d1_1 to d1_4 inputs, blank to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadAngajatorD(declaratieUnica_1_06 dUnica)
        {
            dUnica.angajator.angajatorD = new AngajatorDType
            {
                D1 = GetNullIfEmpty(d1_1), 
                D2 = GetNullIfEmpty(d1_2), 
                D3 = GetNullIfEmpty(d1_3), 
                D4 = GetNullIfEmpty(d1_4)
            };
        }

        /// <summary>
        /// Each E sub-reader replaces a separate property, in the same way as the C readers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadAngajatorE(declaratieUnica_1_06 dUnica)
        {
            ReadAngajatorE1(dUnica);
            ReadAngajatorE2(dUnica);
            ReadAngajatorE3(dUnica);
            ReadAngajatorE4(dUnica);
        }

        /// <summary>
        /// E1 takes three values, from txtE1_1 to txtE1_3, into base, ct and income properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadAngajatorE1(declaratieUnica_1_06 dUnica)
        {
            dUnica.angajator.angajatorE1 = new AngajatorE1Type
            {
                E1_baza = GetNullIfEmpty(txtE1_1), 
                E1_ct = GetNullIfEmpty(txtE1_2), 
                E1_venit = GetNullIfEmpty(txtE1_3)
            };
        }

        /// <summary>
        /// E2 follows the C2 column-by-column layout, but its sixth column has one more row: E2_66
        /// has no C2 counterpart.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadAngajatorE2(declaratieUnica_1_06 dUnica)
        {
            dUnica.angajator.angajatorE2 = new AngajatorE2Type
            {
                E2_11 = GetNullIfEmpty(txtE2_11), 
                E2_21 = GetNullIfEmpty(txtE2_21), 
                E2_31 = GetNullIfEmpty(txtE2_31), 
                E2_41 = GetNullIfEmpty(txtE2_41), 
                E2_51 = GetNullIfEmpty(txtE2_51),
                
                E2_12 = GetNullIfEmpty(txtE2_12), 
                E2_22 = GetNullIfEmpty(txtE2_22), 
                E2_32 = GetNullIfEmpty(txtE2_32), 
                E2_42 = GetNullIfEmpty(txtE2_42), 
                E2_52 = GetNullIfEmpty(txtE2_52),
                
                E2_14 = GetNullIfEmpty(txtE2_14),
                E2_24 = GetNullIfEmpty(txtE2_24),
                E2_34 = GetNullIfEmpty(txtE2_34),
                E2_44 = GetNullIfEmpty(txtE2_44),
                E2_54 = GetNullIfEmpty(txtE2_54),
                
                E2_16 = GetNullIfEmpty(txtE2_16), 
                E2_26 = GetNullIfEmpty(txtE2_26), 
                E2_36 = GetNullIfEmpty(txtE2_36), 
                E2_46 = GetNullIfEmpty(txtE2_46), 
                E2_56 = GetNullIfEmpty(txtE2_56),   
                E2_66 = GetNullIfEmpty(txtE2_66),

                E2_7 = GetNullIfEmpty(txtE2_7), 
                E2_8 = GetNullIfEmpty(txtE2_8), 
                E2_9 = GetNullIfEmpty(txtE2_9), 
                E2_10 = GetNullIfEmpty(txtE2_10), 
                E2_110 = GetNullIfEmpty(txtE2_110), 
                E2_120 = GetNullIfEmpty(txtE2_120), 
                E2_130 = GetNullIfEmpty(txtE2_130)
            };
        }

        /// <summary>
        /// E3 mirrors the C3 four-by-four block with total and sum, without the adjustment pair,
        /// which E4 holds instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadAngajatorE3(declaratieUnica_1_06 dUnica)
        {
            dUnica.angajator.angajatorE3 = new AngajatorE3Type
            {
                E3_11 = GetNullIfEmpty(txtE3_11), 
                E3_12 = GetNullIfEmpty(txtE3_12), 
                E3_13 = GetNullIfEmpty(txtE3_13), 
                E3_14 = GetNullIfEmpty(txtE3_14),

                E3_21 = GetNullIfEmpty(txtE3_21), 
                E3_22 = GetNullIfEmpty(txtE3_22), 
                E3_23 = GetNullIfEmpty(txtE3_23), 
                E3_24 = GetNullIfEmpty(txtE3_24),

                E3_31 = GetNullIfEmpty(txtE3_31),
                E3_32 = GetNullIfEmpty(txtE3_32),
                E3_33 = GetNullIfEmpty(txtE3_33), 
                E3_34 = GetNullIfEmpty(txtE3_34),

                E3_41 = GetNullIfEmpty(txtE3_41), 
                E3_42 = GetNullIfEmpty(txtE3_42), 
                E3_43 = GetNullIfEmpty(txtE3_43), 
                E3_44 = GetNullIfEmpty(txtE3_44),

                E3_total = GetNullIfEmpty(txtE3_total), 
                E3_suma = GetNullIfEmpty(txtE3_suma)
            };
        }

        /// <summary>
        /// The E section's adjustment number and sum go in their own E4 object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadAngajatorE4(declaratieUnica_1_06 dUnica)
        {
            dUnica.angajator.angajatorE4 = new AngajatorE4Type
            {
                E4_aj_nr = GetNullIfEmpty(txtE4_aj_nr), 
                E4_aj_suma = GetNullIfEmpty(txtE4_aj_suma)
            };
        }

        /// <summary>
        /// Writes F1 from a single sum box, then builds one F2 entry per dgvF2 row. Cells 0, 1 and
        /// 2 match the id, CIF and amount columns that SetFormData creates in that order. An empty
        /// grid gives a zero-length array, and a null cell Value throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadAngajatorF(declaratieUnica_1_06 dUnica)
        {
            dUnica.angajator.angajatorF1 = new AngajatorF1Type
            {
                F1_suma = GetNullIfEmpty(txtF_suma)
            };

            dUnica.angajator.angajatorF2 = new AngajatorF2Type[dgvF2.Rows.Count];

            if (dgvF2.Rows.Count > 0)
            {
                foreach (DataGridViewRow dgvr in dgvF2.Rows)
                {
                    dUnica.angajator.angajatorF2[dgvr.Index] = new AngajatorF2Type
                    {
                        F2_id = dgvr.Cells[0].Value.ToString(),
                        F2_cif = dgvr.Cells[1].Value.ToString(),
                        F2_suma = dgvr.Cells[2].Value.ToString()
                    };  
                }
            }
        }

        /// <summary>
        /// Returns the text unchanged when it has any characters, otherwise null. Nothing is
        /// trimmed, so "  " is returned as two spaces while "" becomes null. The overload is chosen
        /// by the argument's compile-time type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string GetNullIfEmpty(UCTextBoxNumeric txt)
        {
            if (!string.IsNullOrEmpty(txt.Text))
                return txt.Text;

            return null;
        }

        /// <summary>
        /// Same rule as the UCTextBoxNumeric overload, for plain TextBox inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string GetNullIfEmpty(TextBox txt)
        {
            if (!string.IsNullOrEmpty(txt.Text))
                return txt.Text;
            return null;
        }

        #endregion

        #endregion

        #endregion

        #region --- internal ---

        #region internal methods

        /// <summary>
        /// Prepares the control for one declaration: stores statPlataId, makes both grids editable,
        /// with editing starting as soon as a cell is entered, and rebuilds their columns. The
        /// employer fields are then filled only when dUnica.angajator is present.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetFormData(WinSal.Classes.Core.d_112.v1_06.DataMapper.Declaratie112Edusal_1_06 dUnicaEdusal, int statPlataId)
        {
            declaratieUnica_1_06 dUnica = dUnicaEdusal.dUnica;
            
            this.statPlataId = statPlataId;

            DataGridViewManager.ApplyGridStyle(dgvSubv);
            dgvSubv.ReadOnly = false;
            dgvSubv.EditMode = DataGridViewEditMode.EditOnEnter;
            // The columns are cleared before being added, so calling SetFormData again, for
            // instance for another declaration, does not append a second set of columns.
            dgvSubv.Columns.Clear();
            // The subsidy grid gets four columns whose position matters: ReadAngajatorC5 reads
            // cells 0, 2 and 3 by index.
            WinSalUtils.Util.AddColumn(dgvSubv, "C5_subv_Column", "Tip subventie", 250, false, true);
            WinSalUtils.Util.AddColumn(dgvSubv, "C5_recuperat_Column", "Suma recuperata", 250, true, true);
            WinSalUtils.Util.AddColumn(dgvSubv, "C5_restituit_Column", "Suma restituita", 250, true, false);
            WinSalUtils.Util.AddColumn(dgvSubv, "IdTipSub_Column", "IdTipSub_Column", 250, true, false);

            DataGridViewManager.ApplyGridStyle(dgvF2);
            dgvF2.ReadOnly = false;
            dgvF2.EditMode = DataGridViewEditMode.EditOnEnter;
            dgvF2.Columns.Clear();
            // The F2 grid columns are created in the order id, CIF, amount, which is the cell
            // order ReadAngajatorF reads.
            WinSalUtils.Util.AddColumn(dgvF2, "F2_id_column", "Id sublinie", 30, true, true);
            WinSalUtils.Util.AddColumn(dgvF2, "F2_cif_column", "CIF", 250, true, true);
            WinSalUtils.Util.AddColumn(dgvF2, "F2_suma_column", "Suma", 250, true, false);

            // With no employer object the grids are still set up, but no field is filled from
            // data.
            if (dUnica.angajator != null)
                SetFormData(dUnica.angajator);
        }

        /// <summary>
        /// Writes the form back into declaratieUnica.dUnica.angajator, which must already exist, or
        /// the first assignment throws. Header fields come first, then sections B to F, each
        /// replaced with a newly built object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReadFormData(WinSal.Classes.Core.d_112.v1_06.DataMapper.Declaratie112Edusal_1_06 declaratieUnica)
        {
            declaratieUnica.dUnica.angajator.adrSoc = GetNullIfEmpty(txtAdresaSocietate);
            declaratieUnica.dUnica.angajator.telSoc = GetNullIfEmpty(txtTelefon);
            declaratieUnica.dUnica.angajator.rgCom = GetNullIfEmpty(txtRegistruComert);
            declaratieUnica.dUnica.angajator.faxSoc = GetNullIfEmpty(txtFax);
            declaratieUnica.dUnica.angajator.mailSoc = GetNullIfEmpty(txtEmail);

            // An empty tariff box leaves tRisc and its Specified flag as they were. Otherwise the
            // trimmed text is parsed with the current culture, so whether "1.5" or "1,5" is
            // accepted depends on that culture's decimal separator.
            if (!String.IsNullOrEmpty(txtTarif.Text))
            {
                declaratieUnica.dUnica.angajator.tRiscSpecified = true;
                declaratieUnica.dUnica.angajator.tRisc = Double.Parse(txtTarif.Text.Trim());
            }

            // With no selection (index -1) casaAng keeps its existing value. Otherwise the
            // selected value's string is matched against the CasaSType names, or read as a numeric
            // value, by Enum.Parse.
            if (cbCasaAng.SelectedIndex > -1)
            {
                declaratieUnica.dUnica.angajator.casaAng = (CasaSType)Enum.Parse(typeof(CasaSType), this.cbCasaAng.SelectedValue.ToString());
            }

            // Convert.ToInt16 maps the check box to 1 when checked and 0 when not. The flag is
            // always marked as specified, so a value is set on every read.
            declaratieUnica.dUnica.angajator.dat = Convert.ToInt16(chkAngDat.Checked);
            declaratieUnica.dUnica.angajator.datSpecified = true;

            // Each section reader replaces its sub-objects outright, so any values not taken from
            // the form are discarded.
            ReadAngajatorB(declaratieUnica.dUnica);
            ReadAngajatorC(declaratieUnica.dUnica);
            ReadAngajatorD(declaratieUnica.dUnica);
            ReadAngajatorE(declaratieUnica.dUnica);
            ReadAngajatorF(declaratieUnica.dUnica);
        }

        #endregion

        #endregion
        
    }
}
