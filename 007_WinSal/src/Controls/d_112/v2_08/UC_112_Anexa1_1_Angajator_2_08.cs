/*
 * Copies what the user entered in the employer part of the form back into a declaratieUnica_2_08
 * object, and prepares the three editable grids that hold list entries. SetFormData styles and
 * rebuilds the columns of dgvC5, dgvF2 and dgvG before handing the employer object to another
 * SetFormData overload. ReadFormData goes the other way: it fills the header fields of angajator,
 * calls hUwUoMfjyht, then runs ReadSectionC through ReadSectionG. Each section method replaces its
 * part of angajator with a new object built from text boxes, or with an array built row by row
 * from a grid. Grid cells are read by position, so the column order set in SetFormData is shared
 * by the readers and by UpdateSectionGTotals.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using WinSalUtils;
using WinSal.Classes.Core.d_112.v2_08;
using WinSal.Classes.Core.d_112.v2_08.DataMapper;
using WinSal.Classes.UI;
using WinSal.Classes;

namespace WinSal.Controls.d_112.v2_08
{
    public partial class UC_112_Anexa1_1_Angajator_2_08 : UserControl
    {
        /// <summary>
        /// Fills angajatorC1 through angajatorC7 by calling one method per subsection. Each of them
        /// writes a different member of b.angajator, so none depends on another having run first.
        /// All of them need b.angajator to be non-null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadSectionC(WinSal.Classes.Core.d_112.v2_08.declaratieUnica_2_08 b)
        {
            ReadSectionC1(b);
            ReadSectionC2(b);
            ReadSectionC3(b);
            ReadSectionC4(b);
            ReadSectionC5(b);
            ReadSectionC6(b);
            ReadSectionC7(b);

        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadSectionC1(WinSal.Classes.Core.d_112.v2_08.declaratieUnica_2_08 b)
        {
            // Every value comes through GetNumericText, so a blank box leaves its field null
            // rather than an empty string. Typed text, including any spaces, passes through
            // unchanged.
            b.angajator.angajatorC1 = new WinSal.Classes.Core.d_112.v2_08.AngajatorC1Type
            {
                C1_11 = GetNumericText(txtC1_11),
                C1_12 = GetNumericText(txtC1_12),
                C1_13 = GetNumericText(txtC1_13),
                C1_21 = GetNumericText(txtC1_21),
                C1_22 = GetNumericText(txtC1_22),
                C1_23 = GetNumericText(txtC1_23),
                C1_31 = GetNumericText(txtC1_31),
                C1_32 = GetNumericText(txtC1_32),
                C1_33 = GetNumericText(txtC1_33),
                C1_41 = GetNumericText(txtC1_41),
                C1_42 = GetNumericText(txtC1_42),
                C1_43 = GetNumericText(txtC1_43),
                C1_T1 = GetNumericText(txtC1_T1),
                C1_T2 = GetNumericText(txtC1_T2),
                C1_T3 = GetNumericText(txtC1_T3),
                C1_T = GetNumericText(txtC1_T),
                C1_5 = GetNumericText(txtC1_5),
                C1_6 = GetNumericText(txtC1_6),
                C1_7 = GetNumericText(txtC1_7)
            };
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadSectionC2(WinSal.Classes.Core.d_112.v2_08.declaratieUnica_2_08 b)
        {
            // Same pattern as C1: each box feeds the field with the same suffix, and blank boxes
            // give null.
            b.angajator.angajatorC2 = new WinSal.Classes.Core.d_112.v2_08.AngajatorC2Type
            {
                C2_11 = GetNumericText(txtC2_11),
                C2_21 = GetNumericText(txtC2_21),
                C2_31 = GetNumericText(txtC2_31),
                C2_41 = GetNumericText(txtC2_41),
                C2_51 = GetNumericText(txtC2_51),
                C2_12 = GetNumericText(txtC2_12),
                C2_22 = GetNumericText(txtC2_22),
                C2_32 = GetNumericText(txtC2_32),
                C2_42 = GetNumericText(txtC2_42),
                C2_52 = GetNumericText(txtC2_52),
                C2_13 = GetNumericText(txtC2_13),
                C2_14 = GetNumericText(txtC2_14),
                C2_24 = GetNumericText(txtC2_24),
                C2_34 = GetNumericText(txtC2_34),
                C2_44 = GetNumericText(txtC2_44),
                C2_54 = GetNumericText(txtC2_54),
                C2_15 = GetNumericText(txtC2_15),
                C2_16 = GetNumericText(txtC2_16),
                C2_26 = GetNumericText(txtC2_26),
                C2_36 = GetNumericText(txtC2_36),
                C2_46 = GetNumericText(txtC2_46),
                C2_56 = GetNumericText(txtC2_56),
                C2_T6 = GetNumericText(txtC2_T6),
                C2_7 = GetNumericText(txtC2_7),
                C2_8 = GetNumericText(txtC2_8),
                C2_9 = GetNumericText(txtC2_9),
                C2_10 = GetNumericText(txtC2_10),
                C2_110 = GetNumericText(txtC2_110),
                C2_120 = GetNumericText(txtC2_120),
                C2_130 = GetNumericText(txtC2_130)
            };
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadSectionC3(WinSal.Classes.Core.d_112.v2_08.declaratieUnica_2_08 b)
        {
            // C3_aj_nr and C3_aj_suma come from boxes that UpdateSectionGTotals fills from dgvG.
            // If that method has run, these two fields carry the row count and the sum of column 6
            // of that grid rather than values the user typed.
            b.angajator.angajatorC3 = new WinSal.Classes.Core.d_112.v2_08.AngajatorC3Type
            {
                C3_11 = GetNumericText(txtC3_11),
                C3_12 = GetNumericText(txtC3_12),
                C3_13 = GetNumericText(txtC3_13),
                C3_14 = GetNumericText(txtC3_14),
                C3_21 = GetNumericText(txtC3_21),
                C3_22 = GetNumericText(txtC3_22),
                C3_23 = GetNumericText(txtC3_23),
                C3_24 = GetNumericText(txtC3_24),
                C3_31 = GetNumericText(txtC3_31),
                C3_32 = GetNumericText(txtC3_32),
                C3_33 = GetNumericText(txtC3_33),
                C3_34 = GetNumericText(txtC3_34),
                C3_41 = GetNumericText(txtC3_41),
                C3_42 = GetNumericText(txtC3_42),
                C3_43 = GetNumericText(txtC3_43),
                C3_44 = GetNumericText(txtC3_44),
                C3_total = GetNumericText(txtC3_total),
                C3_suma = GetNumericText(txtC3_suma),
                C3_aj_nr = GetNumericText(txtC3_aj_nr),
                C3_aj_suma = GetNumericText(txtC3_aj_suma)

            };
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadSectionC4(WinSal.Classes.Core.d_112.v2_08.declaratieUnica_2_08 b)
        {
            b.angajator.angajatorC4 = new WinSal.Classes.Core.d_112.v2_08.AngajatorC4Type
            {
                C4_scutitaSo = GetNumericText(txtC4_scutitaSo)

            };
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadSectionC5(WinSal.Classes.Core.d_112.v2_08.declaratieUnica_2_08 b)
        {
            // The array length equals the grid's row count, so an empty grid gives an empty array,
            // not null. Each row lands at the position of its own Index.
            b.angajator.angajatorC5 = new WinSal.Classes.Core.d_112.v2_08.AngajatorC5Type[dgvC5.Rows.Count];
            
            if (dgvC5.Rows.Count > 0)
            {
                foreach (DataGridViewRow item in dgvC5.Rows)
                {
                    b.angajator.angajatorC5[item.Index] = new WinSal.Classes.Core.d_112.v2_08.AngajatorC5Type();
                    // Cells are read by position, following the column order set in SetFormData:
                    // cell 0 goes to C5_subv, cell 2 to C5_recuperat and cell 3 to C5_restituit,
                    // and cell 1 is not read. ToString is called directly on each value, so every
                    // one of these cells must hold a value.
                    b.angajator.angajatorC5[item.Index].C5_recuperat = item.Cells[2].Value.ToString();
                    b.angajator.angajatorC5[item.Index].C5_restituit = item.Cells[3].Value.ToString();
                    b.angajator.angajatorC5[item.Index].C5_subv = item.Cells[0].Value.ToString();
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadSectionC6(WinSal.Classes.Core.d_112.v2_08.declaratieUnica_2_08 b)
        {
            // Unlike the other sections, these two fields take the raw Text, so a blank box stores
            // an empty string here, not null.
            b.angajator.angajatorC6 = new WinSal.Classes.Core.d_112.v2_08.AngajatorC6Type
            {
                C6_baza = txtC6_baza.Text,
                C6_ct = txtC6_ct.Text

            };
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadSectionC7(WinSal.Classes.Core.d_112.v2_08.declaratieUnica_2_08 b)
        {
            // Blank boxes become null again through GetNumericText. The object type comes from the
            // d_112 namespace rather than v2_08.
            b.angajator.angajatorC7 = new WinSal.Classes.Core.d_112.AngajatorC7Type
            {
                C7_baza = GetNumericText(txtC7_baza),
                C7_ct = GetNumericText(txtC7_ct)

            };
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadSectionD(WinSal.Classes.Core.d_112.v2_08.declaratieUnica_2_08 b)
        {
            // D3 alone is converted. Its text is parsed with double.Parse under the current
            // culture and rewritten by XmlConvert.ToString in culture-invariant form, while a
            // blank box becomes 0 and is stored as "0". For example, under a culture that uses a
            // comma as the decimal mark, "12,5" becomes 12.5 and is stored as "12.5". Text that
            // does not parse throws FormatException.
            b.angajator.angajatorD = new WinSal.Classes.Core.d_112.AngajatorDType
            {
                D1 = GetNumericText(txtD1),
                D2 = GetNumericText(txtD2),
                D3 = System.Xml.XmlConvert.ToString(string.IsNullOrEmpty(GetNumericText(txtD3)) ? 0 : double.Parse(GetNumericText(txtD3))),
                D4 = GetNumericText(txtD4)
            };
        }

        /// <summary>
        /// Runs the E subsections in a fixed order. As in section C, each of E1, E2 and E3 writes
        /// its own member of b.angajator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadSectionE(WinSal.Classes.Core.d_112.v2_08.declaratieUnica_2_08 b)
        {
            ReadSectionE1(b);
            ReadSectionE2(b);
            ReadSectionE3(b);
            ReadSectionE4(b);
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadSectionE1(WinSal.Classes.Core.d_112.v2_08.declaratieUnica_2_08 b)
        {
            b.angajator.angajatorE1 = new WinSal.Classes.Core.d_112.AngajatorE1Type
            {
                E1_baza = GetNumericText(txtE1_baza),
                E1_ct = GetNumericText(txtE1_ct),
                E1_venit = GetNumericText(txtE1_venit)
            };
        }

        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadSectionE2(WinSal.Classes.Core.d_112.v2_08.declaratieUnica_2_08 b)
        {
            // Boxes map one to one onto fields with the same suffix, and this set differs from
            // C2's. A box added in the designer only reaches the declaration once it is listed
            // here.
            b.angajator.angajatorE2 = new WinSal.Classes.Core.d_112.AngajatorE2Type
            {
                E2_11 = GetNumericText(txtE2_11),
                E2_21 = GetNumericText(txtE2_21),
                E2_31 = GetNumericText(txtE2_31),
                E2_41 = GetNumericText(txtE2_41),
                E2_51 = GetNumericText(txtE2_51),
                E2_12 = GetNumericText(txtE2_12),
                E2_22 = GetNumericText(txtE2_22),
                E2_32 = GetNumericText(txtE2_32),
                E2_42 = GetNumericText(txtE2_42),
                E2_52 = GetNumericText(txtE2_52),
                E2_14 = GetNumericText(txtE2_14),
                E2_24 = GetNumericText(txtE2_24),
                E2_34 = GetNumericText(txtE2_34),
                E2_44 = GetNumericText(txtE2_44),
                E2_54 = GetNumericText(txtE2_54),
                E2_16 = GetNumericText(txtE2_16),
                E2_26 = GetNumericText(txtE2_26),
                E2_36 = GetNumericText(txtE2_36),
                E2_46 = GetNumericText(txtE2_46),
                E2_56 = GetNumericText(txtE2_56),
                E2_66 = GetNumericText(txtE2_66),
                E2_7 = GetNumericText(txtE2_7),
                E2_8 = GetNumericText(txtE2_8),
                E2_9 = GetNumericText(txtE2_9),
                E2_10 = GetNumericText(txtE2_10),
                E2_110 = GetNumericText(txtE2_110),
                E2_120 = GetNumericText(txtE2_120),
                E2_130 = GetNumericText(txtE2_130)
            };
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadSectionE3(WinSal.Classes.Core.d_112.v2_08.declaratieUnica_2_08 b)
        {
            // Only the sixteen grid boxes plus total and suma are taken here. Unlike C3, there is
            // no count or amount pair fed from section G.
            b.angajator.angajatorE3 = new WinSal.Classes.Core.d_112.AngajatorE3Type
            {
                E3_11 = GetNumericText(txtE3_11),
                E3_12 = GetNumericText(txtE3_12),
                E3_13 = GetNumericText(txtE3_13),
                E3_14 = GetNumericText(txtE3_14),
                E3_21 = GetNumericText(txtE3_21),
                E3_22 = GetNumericText(txtE3_22),
                E3_23 = GetNumericText(txtE3_23),
                E3_24 = GetNumericText(txtE3_24),
                E3_31 = GetNumericText(txtE3_31),
                E3_32 = GetNumericText(txtE3_32),
                E3_33 = GetNumericText(txtE3_33),
                E3_34 = GetNumericText(txtE3_34),
                E3_41 = GetNumericText(txtE3_41),
                E3_42 = GetNumericText(txtE3_42),
                E3_43 = GetNumericText(txtE3_43),
                E3_44 = GetNumericText(txtE3_44),
                E3_total = GetNumericText(txtE3_total),
                E3_suma = GetNumericText(txtE3_suma),

            };
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadSectionE4(WinSal.Classes.Core.d_112.v2_08.declaratieUnica_2_08 b)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadSectionF(WinSal.Classes.Core.d_112.v2_08.declaratieUnica_2_08 b)
        {
            // F1 is a single amount box, while F2 is rebuilt from dgvF2 with one element per grid
            // row. F2 is sized to Rows.Count, so an empty grid gives an empty array.
            b.angajator.angajatorF1 = new WinSal.Classes.Core.d_112.v2_08.AngajatorF1Type
            {
                F1_suma = GetNumericText(txtF1_suma)
            };

            b.angajator.angajatorF2 = new WinSal.Classes.Core.d_112.v2_08.AngajatorF2Type[dgvF2.Rows.Count];

            if (dgvF2.Rows.Count > 0)
            {
                foreach (DataGridViewRow item in dgvF2.Rows)
                {
                    b.angajator.angajatorF2[item.Index] = new WinSal.Classes.Core.d_112.v2_08.AngajatorF2Type();
                    // Cells follow the column order from SetFormData: 0 is id, 1 is cif, 2 is
                    // suma. Each cell must hold a value because ToString is called directly. The
                    // text is stored as it is, without GetNumericText's rule of turning blanks
                    // into null.
                    b.angajator.angajatorF2[item.Index].F2_id = item.Cells[0].Value.ToString();
                    b.angajator.angajatorF2[item.Index].F2_cif = item.Cells[1].Value.ToString();
                    b.angajator.angajatorF2[item.Index].F2_suma = item.Cells[2].Value.ToString();
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadSectionG(WinSal.Classes.Core.d_112.v2_08.declaratieUnica_2_08 b)
        {
            // Builds a new angajatorG array with one element per grid row, indexed by row Index,
            // which replaces any earlier array.
            b.angajator.angajatorG = new WinSal.Classes.Core.d_112.v2_08.AngajatorGType[dgvG.Rows.Count];

            if (dgvG.Rows.Count > 0)
            {
                foreach (DataGridViewRow item in dgvG.Rows)
                {
                    b.angajator.angajatorG[item.Index] = new WinSal.Classes.Core.d_112.v2_08.AngajatorGType();
                    // Cells 0 to 6 are read in the order of the seven columns added in
                    // SetFormData.
                    b.angajator.angajatorG[item.Index].cnp_d = item.Cells[0].Value.ToString();
                    b.angajator.angajatorG[item.Index].den_d = item.Cells[1].Value.ToString();
                    b.angajator.angajatorG[item.Index].nr_act_d = item.Cells[2].Value.ToString();
                    // The date cell's text is parsed with DateTime.Parse, which follows the
                    // current culture. It is written back as a two-digit day, a two-digit month
                    // and a four-digit year separated by dots. Text that does not parse as a date
                    // throws FormatException.
                    b.angajator.angajatorG[item.Index].data_d = DateTime.Parse(item.Cells[3].Value.ToString()).ToString("dd.MM.yyyy");
                    b.angajator.angajatorG[item.Index].cnp_b = item.Cells[4].Value.ToString();
                    b.angajator.angajatorG[item.Index].den_b = item.Cells[5].Value.ToString();
                    b.angajator.angajatorG[item.Index].cuantum_d = item.Cells[6].Value.ToString();

                }
            }
        }

        /// <summary>
        /// Turns a blank box into null: a null or empty Text gives null, and anything else is
        /// returned as it is. There is no trimming, so a box holding only spaces passes its spaces
        /// through.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private string GetNumericText(UCTextBoxNumeric b)
        {
            if (!string.IsNullOrEmpty(b.Text))
            {
                return b.Text;
            }
            return null;
        }

        /// <summary>
        /// Applies the same rule as GetNumericText to plain text boxes. ReadFormData uses it for
        /// the contact fields.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private string GetText(TextBox b)
        {
            if (!string.IsNullOrEmpty(b.Text))
            {
                return b.Text;
            }
            return null;
        }

        /// <summary>
        /// Writes the row count of dgvG and the decimal sum of its column 6 into txtC3_aj_nr and
        /// txtC3_aj_suma, which ReadSectionC3 later reads. With rows holding 150 and 250, the boxes
        /// get "2" and "400". An empty grid changes nothing, so the boxes keep their previous text.
        /// Every cell in column 6 must hold text that decimal.Parse accepts under the current
        /// culture, or the parse throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void UpdateSectionGTotals()
        {
            if (dgvG.Rows.Count > 0)
            {
                decimal suma;
                suma = 0m;
                foreach (DataGridViewRow item in dgvG.Rows)
                {
                    suma += decimal.Parse(item.Cells[6].Value.ToString());
                }
                txtC3_aj_nr.Text = dgvG.Rows.Count.ToString();
                txtC3_aj_suma.Text = suma.ToString();
            }
        }

        /// <summary>
        /// Metoda de setare a datelor pentru forma
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public void SetFormData(WinSal.Classes.Core.d_112.v2_08.DataMapper.Declaratie112Edusal_2_08 dUnicaEdusal, int statPlataId)
        {
            // The grid set-up below runs before the overload at the end, so that call runs with
            // the columns already in place.
            WinSal.Classes.Core.d_112.v2_08.declaratieUnica_2_08 b = dUnicaEdusal.dUnica;
            _statPlataId = statPlataId;
            DataGridViewManager.ApplyGridStyle(this.dgvC5);
            this.dgvC5.ReadOnly = false;
            this.dgvC5.EditMode = DataGridViewEditMode.EditOnEnter;
            // Columns are cleared before being added, so calling SetFormData again rebuilds the
            // grid instead of appending a second set of columns. The order of the AddColumn calls
            // fixes the cell indexes that ReadSectionC5 reads.
            this.dgvC5.Columns.Clear();
            Util.AddColumn(this.dgvC5, "Suma Prevazuta de Legea", "Taxa_Risc", new Nullable<int>(250), false, true);
            Util.AddColumn(this.dgvC5, "Suma Recuperata", "SumaRecuperata", new Nullable<int>(250), true, true);
            Util.AddColumn(this.dgvC5, "Diferenta", "SumaRestituibila", new Nullable<int>(250), true, false);
            Util.AddColumn(this.dgvC5, "Ordonantarea de Plata", "OrdPlata", new Nullable<int>(250), true, false);


            DataGridViewManager.ApplyGridStyle(this.dgvF2);
            this.dgvF2.ReadOnly = false;
            this.dgvF2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvF2.Columns.Clear();
            // Three columns, in the order ReadSectionF reads them: id, cif, suma.
            Util.AddColumn(this.dgvF2, "Cod titlu de creanta", "id", new Nullable<int>(30), true, true);
            Util.AddColumn(this.dgvF2, "CIF Executor  titlu de credite", "cif", new Nullable<int>(250), true, true);
            Util.AddColumn(this.dgvF2, "OPerator local executor titlu credite", "suma", new Nullable<int>(250), true, false);


            DataGridViewManager.ApplyGridStyle(this.dgvG);
            this.dgvG.ReadOnly = false;
            this.dgvG.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvG.Columns.Clear();
            // Seven columns whose positions ReadSectionG and UpdateSectionGTotals rely on. Column
            // 6 is the amount summed into the C3 totals.
            Util.AddColumn(this.dgvG, "CNP Debitor", "cnp_d", new Nullable<int>(30), true, true);
            Util.AddColumn(this.dgvG, "Denumire Debitor", "den_d", new Nullable<int>(250), true, true);
            Util.AddColumn(this.dgvG, "Numar act debit", "nr_act_d", new Nullable<int>(250), true, true);
            Util.AddColumn(this.dgvG, "Data act debit", "data_d", new Nullable<int>(250), true, true);
            Util.AddColumn(this.dgvG, "CNP Beneficiar", "cnp_b", new Nullable<int>(250), true, true);
            Util.AddColumn(this.dgvG, "Denumire beneficiar", "den_d", new Nullable<int>(250), true, true);
            Util.AddColumn(this.dgvG, "Cuantam debit", "cuantum_d", new Nullable<int>(250), true, true);

            // A null employer object is tolerated here. In that case only the grids are prepared,
            // and the other controls keep whatever they already show.
            if (b.angajator != null)
            {
                this.SetFormData(b.angajator);
            }
        }


        /// <summary>
        /// Reads the form back into the declaration. It uses dUnica.angajator without a null check,
        /// so that object must already exist, unlike in SetFormData where a null angajator is
        /// skipped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public void ReadFormData(WinSal.Classes.Core.d_112.v2_08.DataMapper.Declaratie112Edusal_2_08 declaratieUnica)
        {
            // The contact fields use GetText, so blank boxes become null.
            declaratieUnica.dUnica.angajator.adrSoc = this.GetText(this.txtAdrSoc);
            declaratieUnica.dUnica.angajator.telSoc = this.GetText(this.txtTelSoc);
            declaratieUnica.dUnica.angajator.rgCom = this.GetText(this.txtRgCom);
            declaratieUnica.dUnica.angajator.faxSoc = this.GetText(this.txtFaxSoc);
            declaratieUnica.dUnica.angajator.mailSoc = this.GetText(this.txtMailSoc);
            // tRisc is written only when the box has text, and tRiscSpecified is set along with
            // it. A blank box leaves both as they were. The trimmed text goes through double.Parse
            // under the current culture and throws if it is not a number.
            if (!string.IsNullOrEmpty(this.txtTRisc.Text))
            {
                declaratieUnica.dUnica.angajator.tRiscSpecified = true;
                declaratieUnica.dUnica.angajator.tRisc = double.Parse(this.txtTRisc.Text.Trim());
            }

            // With nothing selected, casaAng is left unchanged. Otherwise the selected value's
            // string must name a member of Str_casaAngListSType, or be one of its numeric values,
            // or Enum.Parse throws ArgumentException.
            if (this.cmbCasaAng.SelectedIndex > -1)
            {
                declaratieUnica.dUnica.angajator.casaAng = (Str_casaAngListSType)Enum.Parse(typeof(Str_casaAngListSType), cmbCasaAng.SelectedValue.ToString());
            }

            // Convert.ToInt16 maps the check box to 1 or 0, so dat is stored as "1" or "0".
            declaratieUnica.dUnica.angajator.dat = System.Convert.ToInt16(chkDat.Checked).ToString();

            // hUwUoMfjyht runs on the declaration before the sections are read. Each section then
            // replaces its own members of angajator with new objects, so nothing from an earlier
            // read is merged in.
            hUwUoMfjyht(declaratieUnica.dUnica);

            this.ReadSectionC(declaratieUnica.dUnica);
            this.ReadSectionD(declaratieUnica.dUnica);
            this.ReadSectionE(declaratieUnica.dUnica);
            this.ReadSectionF(declaratieUnica.dUnica);
            this.ReadSectionG(declaratieUnica.dUnica);
        }
    }
}
