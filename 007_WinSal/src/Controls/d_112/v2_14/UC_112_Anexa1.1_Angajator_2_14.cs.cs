using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using WinSal;
using WinSal.Classes.Core;
using WinSal.Classes.DataAccess;
using WinSalUtils;

using WinSal.Classes.Core.d_112.v2_14;
using WinSal.Classes.Core.d_112.v2_14.DataMapper;
using WinSal.Classes.Core.d_112.v2_14.BusinessLogic;
using WinSal.Classes.Core.d_112.v2_14.CommandObjects;
using WinSal.Classes.Core.d_112.v2_14.CommandObjects.HelpersCommands;

namespace WinSal.Controls.d_112.v2_14
{
    public partial class UC_112_Anexa1_1_Angajator_2_14 : UserControl
    {
        #region prelucrari print

        public void SetFormData(Declaratie112Edusal_2_14 dUnicaEdusal, Int32 statPlataId)
        {
            // The stored declaration and the stat id are kept for later use by the control.
            declaratieUnica_2_14 dUnica = dUnicaEdusal.dUnica;

            hp3AClJj6MZ = dUnicaEdusal;
            v2SACGG01tx = statPlataId;

            #region style grid
            WinSal.Classes.UI.DataGridViewManager.ApplyGridStyle(VDVAfYUKfWf);
            VDVAfYUKfWf.ReadOnly = false;
            VDVAfYUKfWf.EditMode = DataGridViewEditMode.EditOnEnter;
            // The columns are cleared before they are added, so calling SetFormData again does not
            // duplicate them.
            VDVAfYUKfWf.Columns.Clear();
            Util.AddColumn(VDVAfYUKfWf, "FrvA7CEK4TP", "CNP", 250, false, true);
            Util.AddColumn(VDVAfYUKfWf, "G7WA7At4GsQ", "DENUMIRE", 250, true, true);
            Util.AddColumn(VDVAfYUKfWf, "GXVA7xItmuL", "NR OP", 250, true, false);
            Util.AddColumn(VDVAfYUKfWf, "HWPA7s4ShEC", "DATA OP", 250, true, false);

            WinSal.Classes.UI.DataGridViewManager.ApplyGridStyle(l81AfOwGOT8);
            l81AfOwGOT8.ReadOnly = false;
            l81AfOwGOT8.EditMode = DataGridViewEditMode.EditOnEnter;
            l81AfOwGOT8.Columns.Clear();
            Util.AddColumn(l81AfOwGOT8, "ISQAfFBOe5z", "ID", 30, true, true);
            Util.AddColumn(l81AfOwGOT8, "ISeAfvSbL5F", "CIF", 250, true, true);
            Util.AddColumn(l81AfOwGOT8, "ItxAfPBSEnS", "SUMA", 250, true, false);

            WinSal.Classes.UI.DataGridViewManager.ApplyGridStyle(xGTAfTZVDYd);
            xGTAfTZVDYd.ReadOnly = false;
            xGTAfTZVDYd.EditMode = DataGridViewEditMode.EditOnEnter;
            xGTAfTZVDYd.Columns.Clear();
            Util.AddColumn(xGTAfTZVDYd, "JFyAfatrHXr", "ID", 30, true, true);
            Util.AddColumn(xGTAfTZVDYd, "JGSAfxxZMbT", "CNP", 250, true, true);
            Util.AddColumn(xGTAfTZVDYd, "JG2AfMdoctt", "Nr", 250, true, true);
            Util.AddColumn(xGTAfTZVDYd, "JHnAftwHls4", "Data", 250, true, true);
            Util.AddColumn(xGTAfTZVDYd, "JHyAfTDJbQJ", "CNP Cred.", 250, true, true);
            Util.AddColumn(xGTAfTZVDYd, "JIXAfKKD6Oi", "CNP", 250, true, true);
            Util.AddColumn(xGTAfTZVDYd, "JW7AfBa6nZP", "Cuantum", 250, true, true);
            #endregion

            // The employer fields are filled only when the stored declaration has an angajator
            // section. Otherwise the controls keep their current contents, while the grids have
            // still been rebuilt.
            if (dUnica.angajator != null)
                SetFormData(dUnica.angajator);
        }
        #endregion


        #region event handler
        /// <summary>
        /// angajator must already exist on the model, since every step here writes into it without
        /// a null check.
        /// </summary>
        public void ReadFormData(Declaratie112Edusal_2_14 declaratieUnica)
        {
            // Aici se face doar citirea datelor, nu si totalizarea datelor

            declaratieUnica.dUnica.angajator.adrSoc = GetValueOrNull(d3AAfC3Qk57);

            declaratieUnica.dUnica.angajator.telSoc = GetValueOrNull(UoeAfmiowT2);

            declaratieUnica.dUnica.angajator.rgCom = GetValueOrNull(M3ZAfXAS6kO);

            declaratieUnica.dUnica.angajator.faxSoc = GetValueOrNull(wLXAfGQXbqd);

            declaratieUnica.dUnica.angajator.mailSoc = GetValueOrNull(PEYAfNHhH4W);

            // casaAng is set only when an item is selected. Otherwise the model keeps its previous
            // value. The selected value's text must match a member name of Str_casaAngListSType,
            // or Enum.Parse throws.
            if (UF0AfRKchp8.SelectedIndex > -1)
                declaratieUnica.dUnica.angajator.casaAng =
                    (Str_casaAngListSType)Enum.Parse(typeof(Str_casaAngListSType), UF0AfRKchp8.SelectedValue.ToString());

            // The checkbox state is stored as the text "1" or "0", which comes from
            // Convert.ToInt16 of the bool.
            declaratieUnica.dUnica.angajator.datCAM = System.Convert.ToInt16(XytAffPpZTB.Checked).ToString();

            // The blocks are read in a fixed order, and each one replaces its own section of
            // angajator. ReadAngajatorE4 currently changes nothing, so E4 keeps whatever it held
            // before.
            ReadAngajatorFirstBlock(declaratieUnica.dUnica);
            ReadAngajatorSecondBlock(declaratieUnica.dUnica);
            ReadAngajatorD(declaratieUnica.dUnica);		// citire AngajatorD
            ReadAngajatorE(declaratieUnica.dUnica);
            ReadAngajatorF(declaratieUnica.dUnica);
            ReadAngajatorG(declaratieUnica.dUnica);
        }

        /// <summary>
        /// The C2 values are stored as entered text with no parsing. Empty fields become null.
        /// </summary>
        private void ReadAngajatorC2(declaratieUnica_2_14 b)
        {
            b.angajator.angajatorC2 = new AngajatorC2Type
            {
                C2_11 = GetValueOrNull(u9QAVmwJuDH),
                C2_21 = GetValueOrNull(M9nAVfx6R4j),
                C2_31 = GetValueOrNull(MLRAVg57WCV),
                C2_41 = GetValueOrNull(dV0AVMXY8kj),
                C2_51 = GetValueOrNull(GIRAVHtQaJT),

                C2_12 = GetValueOrNull(RqKAV6b0D8o),
                C2_22 = GetValueOrNull(atTAVy23Jnd),
                C2_32 = GetValueOrNull(awbAVTRJkJV),
                C2_42 = GetValueOrNull(gVOAV9Ne5fo),
                C2_52 = GetValueOrNull(TA5AVnssGWr),

                C2_13 = GetValueOrNull(OthAVGLvTL9),
                C2_14 = GetValueOrNull(oc2AVlosm93),
                C2_24 = GetValueOrNull(XxJAVNNDmLI),
                C2_34 = GetValueOrNull(RndAVobpPf4),
                C2_44 = GetValueOrNull(UB2AVpKErki),
                C2_54 = GetValueOrNull(CqnAVKkUNrv),

                C2_15 = GetValueOrNull(qS7AVEZ8dYK),
                C2_16 = GetValueOrNull(Vq0AVOV03VC),
                C2_26 = GetValueOrNull(VG7AVVC4CyI),
                C2_36 = GetValueOrNull(tXZAVbUxmsF),
                C2_46 = GetValueOrNull(cXJAVF5ckZ8),
                C2_56 = GetValueOrNull(niRAViWFaIl),

                C2_T6 = GetValueOrNull(Ob3AV3ygs9p),
                C2_10 = GetValueOrNull(ycJAVIRX2RL),
                C2_140 = GetValueOrNull(hS2AVkX1AjJ)
            };
        }

        private void ReadAngajatorC3(declaratieUnica_2_14 b)
        {
            // Each field maps one row/column cell of table C3 onto the model, with the total and
            // amount fields read last.
            b.angajator.angajatorC3 = new AngajatorC3Type
            {
                // rand 11 - 14
                C3_11 = GetValueOrNull(LdFANOtVWt5),
                C3_12 = GetValueOrNull(EFHANJI1RWe),
                C3_13 = GetValueOrNull(pHSANhy6WwA),
                C3_14 = GetValueOrNull(aY8AN2McUjf),
                // rand 21 - 24
                C3_21 = GetValueOrNull(VnNANrQxi3T),
                C3_22 = GetValueOrNull(cnEANQfFDgX),
                C3_23 = GetValueOrNull(pf7ANYXgrY2),
                C3_24 = GetValueOrNull(CyRANt8uGit),
                // rand 31 - 34
                C3_31 = GetValueOrNull(WhaAN8N0p02),
                C3_32 = GetValueOrNull(oEqANA09wmB),
                C3_33 = GetValueOrNull(R7aANUU93JQ),
                C3_34 = GetValueOrNull(pA0ANSHgCtg),
                // rand 41 - 44
                C3_41 = GetValueOrNull(KedANViWJji),
                C3_42 = GetValueOrNull(rgIANCaoK0a),
                C3_43 = GetValueOrNull(yKFANBcs6rY),
                C3_44 = GetValueOrNull(hLLANmtD8PX),

                // rand totaluri
                C3_total = GetValueOrNull(jQLANGSBA5n),
                C3_suma = GetValueOrNull(z2fANlsKX6t)
            };
        }

        private void ReadAngajatorC4(declaratieUnica_2_14 b)
        {
            b.angajator.angajatorC4 = new AngajatorC4Type
            {
                C4_baza = GetValueOrNull(E8WACc66PdJ),
                C4_ct = GetValueOrNull(Lk8AfggM6Dk)
            };
        }

        private void ReadAngajatorD(declaratieUnica_2_14 b)
        {
            b.angajator.angajatorD = new AngajatorDType
            {
                D2 = GetValueOrNull(mymANgPNAVm),

                D3 = string.IsNullOrEmpty(GetValueOrNull(u1wANoKWMH9)) ? 0d : Double.Parse(GetValueOrNull(u1wANoKWMH9))
            };
        }

        private void ReadAngajatorE(declaratieUnica_2_14 b)
        {
            ReadAngajatorE1(b);
            ReadAngajatorE2(b);
            ReadAngajatorE3(b);
            ReadAngajatorE4(b);
        }

        private void ReadAngajatorE1(declaratieUnica_2_14 b)
        {
            b.angajator.angajatorE1 = new AngajatorE1Type
            {
                E1_baza = GetValueOrNull(xqcANWNkWrB),
                E1_venit = GetValueOrNull(rrWAN5naQXW)
            };
        }

        private void ReadAngajatorE2(declaratieUnica_2_14 b)
        {
            // The E2 fields are stored as text. Any totals are not computed here, as the note in
            // ReadFormData says.
            b.angajator.angajatorE2 = new AngajatorE2Type
            {
                E2_11 = GetValueOrNull(kiQAyN3maOa),
                E2_21 = GetValueOrNull(akyAy64M8e5),
                E2_31 = GetValueOrNull(q5TAyJd6KeY),
                E2_41 = GetValueOrNull(WmnAyQaKXPp),
                E2_51 = GetValueOrNull(JWDAyApnmU0),

                E2_12 = GetValueOrNull(cvwAyVuiagD),
                E2_22 = GetValueOrNull(raTAyGvSGnx),
                E2_32 = GetValueOrNull(aorAyhvm7ME),
                E2_42 = GetValueOrNull(eKOAyY8RwS7),
                E2_52 = GetValueOrNull(xDHAyUnQfKE),

                E2_14 = GetValueOrNull(fV7AyCI6JfR),
                E2_24 = GetValueOrNull(D5dAyl2wjK6),
                E2_34 = GetValueOrNull(nwdAy2Ly1n3),
                E2_44 = GetValueOrNull(QBCAyt6KJaV),
                E2_54 = GetValueOrNull(xtoAySLG0oM),

                E2_16 = GetValueOrNull(UEXAyBpyAbv),
                E2_26 = GetValueOrNull(SjUAyERPq8t),
                E2_36 = GetValueOrNull(JEKAyahHjqX),
                E2_46 = GetValueOrNull(m4SAyvCWIjq),
                E2_56 = GetValueOrNull(T8IANzPLTsI),

                E2_66 = GetValueOrNull(biTANwKJuwt),

                E2_140 = GetValueOrNull(gDaAyfYRWZe)
            };

        }

        private void ReadAngajatorE3(declaratieUnica_2_14 b)
        {
            // E3 follows the same 4x4 grid-plus-totals layout as C3, with each field kept as text
            // or null.
            b.angajator.angajatorE3 = new AngajatorE3Type
            {
                //linia 11-14
                E3_11 = GetValueOrNull(Bf7AywBYaXK),
                E3_12 = GetValueOrNull(U5fAy0pqEMp),
                E3_13 = GetValueOrNull(VLjAy5uLAGG),
                E3_14 = GetValueOrNull(Ih9AyW8KUjh),
                //linia 21-24
                E3_21 = GetValueOrNull(vpNAy4bVklG),
                E3_22 = GetValueOrNull(hvMAyIYpOcv),
                E3_23 = GetValueOrNull(J4jAyk28mZ0),
                E3_24 = GetValueOrNull(i9jAysf6o8U),
                //linia 31-34
                E3_31 = GetValueOrNull(qCEAyuq7VHW),
                E3_32 = GetValueOrNull(elqAyjbRFVu),
                E3_33 = GetValueOrNull(smEAyg4FCOq),
                E3_34 = GetValueOrNull(nKAAyTgeAUM),
                //linia 41-44
                E3_41 = GetValueOrNull(IhnAybDud7J),
                E3_42 = GetValueOrNull(lw8AyDoqE4l),
                E3_43 = GetValueOrNull(rj3AyMpPlsS),
                E3_44 = GetValueOrNull(y4eAy92orR8),
                // linia total
                E3_total = GetValueOrNull(ebTAypL2wZU),
                E3_suma = GetValueOrNull(Bp3AyFcK7SW)
            };
        }

        private void ReadAngajatorE4(declaratieUnica_2_14 b)
        {
        }

        private void ReadAngajatorF(declaratieUnica_2_14 b)
        {
            // F1 is filled from three text fields, and F2 from the CIF grid, one entry per row.
            b.angajator.angajatorF1 = new AngajatorF1Type
            {
                F1_suma = GetValueOrNull(WZYAfvIEyjr),
                F1_suma_ded = GetValueOrNull(cBwAfZCNaUo),
                F1_deplata = GetValueOrNull(zTxAfjQgav8)
            };

            // The array is sized to the row count, so an empty grid gives a zero-length array, not
            // null. Each row is stored at its own Index, which keeps the array in grid order.
            b.angajator.angajatorF2 = new AngajatorF2Type[l81AfOwGOT8.Rows.Count];
            if (l81AfOwGOT8.Rows.Count > 0)
            {
                foreach (DataGridViewRow row in l81AfOwGOT8.Rows)
                {
                    // Every row must have all three cells filled, because a null Value throws
                    // NullReferenceException on ToString.
                    b.angajator.angajatorF2[row.Index] = new AngajatorF2Type
                    {
                        F2_id = row.Cells[0].Value.ToString(),
                        F2_cif = row.Cells[1].Value.ToString(),
                        F2_suma = row.Cells[2].Value.ToString()
                    };
                }
            }
        }


        private void ReadAngajatorG(declaratieUnica_2_14 b)
        {
            // Initializare nula pentru AngajatorG
            b.angajator.angajatorG = null;

            // Section G is written only when the first row's first cell has a value. Only row 0 is
            // read, so any further rows never reach the model. Once that first cell is filled, a
            // null in cells 1–6 makes ToString throw.
            if (xGTAfTZVDYd.Rows.Count > 0 && xGTAfTZVDYd.Rows[0].Cells[0].Value != null)
            {
                b.angajator.angajatorG = new AngajatorGType();
                b.angajator.angajatorG.cnp_d = xGTAfTZVDYd.Rows[0].Cells[0].Value.ToString();
                b.angajator.angajatorG.den_d = xGTAfTZVDYd.Rows[0].Cells[1].Value.ToString();
                b.angajator.angajatorG.nr_act_d = xGTAfTZVDYd.Rows[0].Cells[2].Value.ToString();
                // The entered date is parsed with the current culture and rewritten as ddMMyyyy.
                // For example, 15.03.2024 becomes "15032024". Text that cannot be parsed throws
                // FormatException.
                b.angajator.angajatorG.data_d = DateTime.Parse(xGTAfTZVDYd.Rows[0].Cells[3].Value.ToString()).ToString("ddMMyyyy");
                b.angajator.angajatorG.cnp_b = xGTAfTZVDYd.Rows[0].Cells[4].Value.ToString();
                b.angajator.angajatorG.den_b = xGTAfTZVDYd.Rows[0].Cells[5].Value.ToString();
                b.angajator.angajatorG.cuantum_d = xGTAfTZVDYd.Rows[0].Cells[6].Value.ToString();
            }
        }


        /// <summary>
        /// Empty text becomes null, so an unfilled field is left out of the model instead of being
        /// stored as "". Non-empty text is returned exactly as typed, without validation.
        /// </summary>
        private string GetValueOrNull(UCTextBoxNumeric b)
        {
            if (!string.IsNullOrEmpty(b.Text))
                return b.Text;
            else
                return null;
        }

        private string GetValueOrNull(TextBox b)
        {
            if (!string.IsNullOrEmpty(b.Text))
                return b.Text;
            else
                return null;
        }

        private void ComputeAngajatorGTotals()
        {
            // With no rows, the count and total labels are not touched, so they keep whatever they
            // showed before.
            if (xGTAfTZVDYd.Rows.Count > 0)
            {
                // The running sum starts at 0, not null. This matters because adding to a null
                // Decimal? would keep the total null.
                Decimal? total = 0;
                foreach (DataGridViewRow row in xGTAfTZVDYd.Rows)
                    total += Decimal.Parse(row.Cells[6].Value.ToString());
                XT8ACi2Tu7O.Text = xGTAfTZVDYd.Rows.Count.ToString();
                xxgACP2aome.Text = total.ToString();
            }
        }
        #endregion
    }
}
