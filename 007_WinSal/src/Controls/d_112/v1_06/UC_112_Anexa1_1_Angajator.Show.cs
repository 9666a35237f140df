// SetFormData(AngajatorType), which the 1.06 SetFormData calls to show the employer sections of a loaded or computed
// declaration, is in no file of the program. Written after the 1.18 control's SetFormData(AngajatorType) (same role, same
// sections), each box being the one the 1.06 ReadFormData/ReadAngajator* read back for the same XSD field; section C2 keeps its
// own ShowAngajatorC2.
using System;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.d_112.v1_06;

namespace WinSal.Controls.d_112.v1_06
{
    public partial class UC_112_Anexa1_1_Angajator
    {
        /// <summary>
        /// A section that is null leaves its boxes as they were; C2 is cleared by ShowAngajatorC2.
        /// </summary>
        private void SetFormData(AngajatorType angajator)
        {
            // The top-level fields are copied without checks, so angajator itself must not be
            // null.
            txtAdresaSocietate.Text = angajator.adrSoc;
            txtTelefon.Text = angajator.telSoc;
            txtRegistruComert.Text = angajator.rgCom;
            txtFax.Text = angajator.faxSoc;
            txtEmail.Text = angajator.mailSoc;

            // ReadFormData parses the rate back with the current culture.
            txtTarif.Text = angajator.tRiscSpecified ? angajator.tRisc.ToString() : string.Empty;
            // Only the value 1 ticks the box; 0 or any other value clears it.
            chkAngDat.Checked = angajator.dat == 1;
            // The list has to be bound before SelectedValue is set; casaAng is matched by its string form.
            if (cbCasaAng.Items.Count == 0)
            {
                // The nomenclature is loaded only on the first call, when the combo is still
                // empty; later calls reuse the bound list.
                cbCasaAng.DataSource = new NomCASManager().CodDenumire();
                cbCasaAng.DataBind();
            }
            cbCasaAng.SelectedValue = angajator.casaAng.ToString();

            // Section B fills four boxes: txtB_1 to txtB_4 get brutSalarii, cnp, pensie and
            // sanatate in that order.
            if (angajator.angajatorB != null)
            {
                txtB_1.Text = angajator.angajatorB.B_brutSalarii;
                txtB_2.Text = angajator.angajatorB.B_cnp;
                txtB_3.Text = angajator.angajatorB.B_pensie;
                txtB_4.Text = angajator.angajatorB.B_sanatate;
            }

            // C1 is three rows of three cells (11 to 33), then the three column totals T1 to T3
            // and the grand total T, then the single values 5, 6 and 7.
            if (angajator.angajatorC1 != null)
            {
                txt1_11.Text = angajator.angajatorC1.C1_11;
                txt1_12.Text = angajator.angajatorC1.C1_12;
                txt1_13.Text = angajator.angajatorC1.C1_13;

                txt1_21.Text = angajator.angajatorC1.C1_21;
                txt1_22.Text = angajator.angajatorC1.C1_22;
                txt1_23.Text = angajator.angajatorC1.C1_23;

                txt1_31.Text = angajator.angajatorC1.C1_31;
                txt1_32.Text = angajator.angajatorC1.C1_32;
                txt1_33.Text = angajator.angajatorC1.C1_33;

                txt1_T1.Text = angajator.angajatorC1.C1_T1;
                txt1_T2.Text = angajator.angajatorC1.C1_T2;
                txt1_T3.Text = angajator.angajatorC1.C1_T3;
                txt1_T.Text = angajator.angajatorC1.C1_T;

                txt1_5.Text = angajator.angajatorC1.C1_5;
                txt1_6.Text = angajator.angajatorC1.C1_6;
                txt1_7.Text = angajator.angajatorC1.C1_7;
            }

            // Called for every declaration, between C1 and C3, leaving its own null handling to
            // ShowAngajatorC2.
            ShowAngajatorC2(angajator);

            // C3 is a four-by-four grid: box txtC3_rc gets C3Fieldrc, so txtC3_23 takes C3Field23.
            if (angajator.angajatorC3 != null)
            {
                txtC3_11.Text = angajator.angajatorC3.C3Field11;
                txtC3_12.Text = angajator.angajatorC3.C3Field12;
                txtC3_13.Text = angajator.angajatorC3.C3Field13;
                txtC3_14.Text = angajator.angajatorC3.C3Field14;

                txtC3_21.Text = angajator.angajatorC3.C3Field21;
                txtC3_22.Text = angajator.angajatorC3.C3Field22;
                txtC3_23.Text = angajator.angajatorC3.C3Field23;
                txtC3_24.Text = angajator.angajatorC3.C3Field24;

                txtC3_31.Text = angajator.angajatorC3.C3Field31;
                txtC3_32.Text = angajator.angajatorC3.C3Field32;
                txtC3_33.Text = angajator.angajatorC3.C3Field33;
                txtC3_34.Text = angajator.angajatorC3.C3Field34;

                txtC3_41.Text = angajator.angajatorC3.C3Field41;
                txtC3_42.Text = angajator.angajatorC3.C3Field42;
                txtC3_43.Text = angajator.angajatorC3.C3Field43;
                txtC3_44.Text = angajator.angajatorC3.C3Field44;

                // After the cells (whose TextChanged recomputes them), the stored total and sum are shown.
                txtC3_total.Text = angajator.angajatorC3.C3_total;
                txtC3_suma.Text = angajator.angajatorC3.C3_suma;

                // The adjustment number and its sum are set last, after the stored total and sum.
                txtC3_aj_nr.Text = angajator.angajatorC3.C3AdjustmentNumber;
                txtC3_aj_suma.Text = angajator.angajatorC3.C3_aj_suma;
            }

            // C4 has one value, shown in numCAS_scutSoc.
            if (angajator.angajatorC4 != null)
            {
                numCAS_scutSoc.Text = angajator.angajatorC4.C4_scutitaSo;
            }

            // angajatorC5 is a collection. An empty one still clears the grid and leaves it with
            // no rows, while a null one keeps whatever rows were already there.
            if (angajator.angajatorC5 != null)
            {
                // Each subsidy code is looked up in this nomenclature to fill the description cell
                // next to it.
                NomScutiri112Manager subventii = new NomScutiri112Manager();
                // The grid is cleared first so that loading twice does not add the same rows twice; the cells are code,
                // description, recovered, returned, as the add handler puts them and ReadAngajatorC5 reads them.
                dgvSubv.Rows.Clear();
                foreach (AngajatorC5Type c5 in angajator.angajatorC5)
                {
                    dgvSubv.Rows.Add(new Object[] { c5.C5_subv, subventii.Select(c5.C5_subv).Valoare, c5.C5_recuperat, c5.C5_restituit });
                }
            }

            // C6 and C7 each fill a baza and ct pair: C6 goes to faBaza and faCT, C7 goes to
            // fnBaza and fnCT.
            if (angajator.angajatorC6 != null)
            {
                faBaza.Text = angajator.angajatorC6.C6_baza;
                faCT.Text = angajator.angajatorC6.C6_ct;
            }

            if (angajator.angajatorC7 != null)
            {
                fnBaza.Text = angajator.angajatorC7.C7_baza;
                fnCT.Text = angajator.angajatorC7.C7_ct;
            }

            // D1 to D4 go to d1_1 to d1_4 in order.
            if (angajator.angajatorD != null)
            {
                d1_1.Text = angajator.angajatorD.D1;
                d1_2.Text = angajator.angajatorD.D2;
                d1_3.Text = angajator.angajatorD.D3;
                d1_4.Text = angajator.angajatorD.D4;
            }

            if (angajator.angajatorE1 != null)
            {
                txtE1_1.Text = angajator.angajatorE1.E1_baza;
                txtE1_2.Text = angajator.angajatorE1.E1_ct;
                txtE1_3.Text = angajator.angajatorE1.E1_venit;
            }

            // E2 is filled column by column: columns 1, 2, 4 and 6 for rows 1 to 5, plus row 6 in
            // column 6 only (E2_66), then the single values 7 to 130.
            if (angajator.angajatorE2 != null)
            {
                txtE2_11.Text = angajator.angajatorE2.E2_11;
                txtE2_21.Text = angajator.angajatorE2.E2_21;
                txtE2_31.Text = angajator.angajatorE2.E2_31;
                txtE2_41.Text = angajator.angajatorE2.E2_41;
                txtE2_51.Text = angajator.angajatorE2.E2_51;

                txtE2_12.Text = angajator.angajatorE2.E2_12;
                txtE2_22.Text = angajator.angajatorE2.E2_22;
                txtE2_32.Text = angajator.angajatorE2.E2_32;
                txtE2_42.Text = angajator.angajatorE2.E2_42;
                txtE2_52.Text = angajator.angajatorE2.E2_52;

                txtE2_14.Text = angajator.angajatorE2.E2_14;
                txtE2_24.Text = angajator.angajatorE2.E2_24;
                txtE2_34.Text = angajator.angajatorE2.E2_34;
                txtE2_44.Text = angajator.angajatorE2.E2_44;
                txtE2_54.Text = angajator.angajatorE2.E2_54;

                txtE2_16.Text = angajator.angajatorE2.E2_16;
                txtE2_26.Text = angajator.angajatorE2.E2_26;
                txtE2_36.Text = angajator.angajatorE2.E2_36;
                txtE2_46.Text = angajator.angajatorE2.E2_46;
                txtE2_56.Text = angajator.angajatorE2.E2_56;
                txtE2_66.Text = angajator.angajatorE2.E2_66;

                txtE2_7.Text = angajator.angajatorE2.E2_7;
                txtE2_8.Text = angajator.angajatorE2.E2_8;
                txtE2_9.Text = angajator.angajatorE2.E2_9;
                txtE2_10.Text = angajator.angajatorE2.E2_10;
                txtE2_110.Text = angajator.angajatorE2.E2_110;
                txtE2_120.Text = angajator.angajatorE2.E2_120;
                txtE2_130.Text = angajator.angajatorE2.E2_130;
            }

            // E3 uses the same four-by-four layout as C3, with txtE3_rc taking E3_rc, and its
            // total and sum are also set after the cells.
            if (angajator.angajatorE3 != null)
            {
                txtE3_11.Text = angajator.angajatorE3.E3_11;
                txtE3_12.Text = angajator.angajatorE3.E3_12;
                txtE3_13.Text = angajator.angajatorE3.E3_13;
                txtE3_14.Text = angajator.angajatorE3.E3_14;

                txtE3_21.Text = angajator.angajatorE3.E3_21;
                txtE3_22.Text = angajator.angajatorE3.E3_22;
                txtE3_23.Text = angajator.angajatorE3.E3_23;
                txtE3_24.Text = angajator.angajatorE3.E3_24;

                txtE3_31.Text = angajator.angajatorE3.E3_31;
                txtE3_32.Text = angajator.angajatorE3.E3_32;
                txtE3_33.Text = angajator.angajatorE3.E3_33;
                txtE3_34.Text = angajator.angajatorE3.E3_34;

                txtE3_41.Text = angajator.angajatorE3.E3_41;
                txtE3_42.Text = angajator.angajatorE3.E3_42;
                txtE3_43.Text = angajator.angajatorE3.E3_43;
                txtE3_44.Text = angajator.angajatorE3.E3_44;

                txtE3_total.Text = angajator.angajatorE3.E3_total;
                txtE3_suma.Text = angajator.angajatorE3.E3_suma;
            }

            // E4 holds only an adjustment number and its sum, shown in their own two boxes.
            if (angajator.angajatorE4 != null)
            {
                txtE4_aj_nr.Text = angajator.angajatorE4.E4_aj_nr;
                txtE4_aj_suma.Text = angajator.angajatorE4.E4_aj_suma;
            }

            // F1 has a single sum.
            if (angajator.angajatorF1 != null)
            {
                txtF_suma.Text = angajator.angajatorF1.F1_suma;
            }

            if (angajator.angajatorF2 != null)
            {
                // Cleared first, as the C5 grid is, so that loading again does not duplicate rows;
                // each row is id, cif and sum, in that order.
                dgvF2.Rows.Clear();
                foreach (AngajatorF2Type f2 in angajator.angajatorF2)
                {
                    dgvF2.Rows.Add(new Object[] { f2.F2_id, f2.F2_cif, f2.F2_suma });
                }
            }
        }
    }
}
