// The section II control that UC_205_Anexa1 (2.20) hosts stands in no file; written from its callers (UC_205_Anexa1:
// Sectiunea3, SetSectiunea2, ReadSectiunea2TipVenit7) and the 2.20 XSD type sect2Type, after the 2.00 control of the same
// role (Controls/d_205/v2_00/UC_205_Sectiunea2.cs); 2.20 adds the totals T_VB and T_GAR.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WinSal.Classes.Core.d_205.v2_20;
using WinSal.Classes.UI;
using WinSalUtils;

namespace WinSal.Controls.d_205.v2_20
{
    /// <summary>
    /// Shows section II of the 205 return: one line per income type with the number of
    /// beneficiaries and the totals, as Declaratia205Manager.FillSectiunea2 leaves them in
    /// Sectiunea2; its last line is the total of all types. Grid cells by index: 0 income type,
    /// 1 nrben, 2 Tcastig, 3 Tpierd, 4 Tbaza, 5 Timp, 6 T_VB, 7 T_GAR; the row's Tag holds its
    /// tip_venitSType (null on the total line).
    /// </summary>
    public class UC_205_Sectiunea2 : UserControl
    {
        private UC_205_Sectiunea3 sectiunea3;

        private IContainer components;
        private SalGroupBox grpSectiunea2;
        private DataGridView dgSectiunea2;

        public UC_205_Sectiunea2()
        {
            InitializeComponent();
            DataGridViewManager.ApplyGridStyle(dgSectiunea2);
            // The totals are computed, never typed.
            dgSectiunea2.ReadOnly = true;

            dgSectiunea2.Columns.Clear();
            Util.AddColumn(dgSectiunea2, "tip_venit", "Tip venit", 300, true, true);
            Util.AddColumn(dgSectiunea2, "nrben", "nrben", 60, true, true);
            Util.AddColumn(dgSectiunea2, "Tcastig", "Tcastig", 80, true, true);
            Util.AddColumn(dgSectiunea2, "Tpierd", "Tpierd", 80, true, true);
            Util.AddColumn(dgSectiunea2, "Tbaza", "Tbaza", 80, true, true);
            Util.AddColumn(dgSectiunea2, "Timp", "Timp", 80, true, true);
            Util.AddColumn(dgSectiunea2, "T_VB", "T_VB", 60, true, true);
            Util.AddColumn(dgSectiunea2, "T_GAR", "T_GAR", 60, true, true);
        }

        /// <summary>
        /// The section III control whose income-type boxes give the line names.
        /// </summary>
        public UC_205_Sectiunea3 Sectiunea3
        {
            get { return sectiunea3; }
            set { sectiunea3 = value; }
        }

        /// <summary>
        /// Shows d205.Sectiunea2. A null array leaves the grid empty.
        /// </summary>
        public void SetSectiunea2(Declaratie205Type d205)
        {
            dgSectiunea2.Rows.Clear();
            if (d205 == null || d205.Sectiunea2 == null)
                return;

            for (int i = 0; i < d205.Sectiunea2.Length; i++)
            {
                sect2Type sect2 = d205.Sectiunea2[i];
                // FillSectiunea2 appends the total of all income types last; it has no type of its own.
                bool total = i == d205.Sectiunea2.Length - 1;
                int index = dgSectiunea2.Rows.Add(
                    total ? string.Empty : TipVenitText(sect2.tip_venit),
                    sect2.nrben,
                    sect2.Tcastig,
                    sect2.Tpierd,
                    sect2.Tbaza,
                    sect2.Timp,
                    sect2.T_VB,
                    sect2.T_GAR);
                dgSectiunea2.Rows[index].Tag = total ? null : (object)sect2.tip_venit;
            }
        }

        /// <summary>
        /// Writes the line of income type 07 shown in the grid into d205.sect_II, in place of an
        /// Item07 entry already there; type 07 has no section 4 table (UC_205_Anexa1 skips it), the
        /// other types' entries come from those tables. Without such a line nothing changes.
        /// </summary>
        public void ReadSectiunea2TipVenit7(Declaratie205Type d205)
        {
            foreach (DataGridViewRow row in dgSectiunea2.Rows)
            {
                if (row.Tag is tip_venitSType && (tip_venitSType)row.Tag == tip_venitSType.Item07)
                {
                    sect2Type sect2 = new sect2Type();
                    sect2.tip_venit = tip_venitSType.Item07;
                    sect2.nrben = UC_205_Anexa1.NullableCell(row.Cells[1].Value);
                    sect2.Tcastig = UC_205_Anexa1.NullableCell(row.Cells[2].Value);
                    sect2.Tpierd = UC_205_Anexa1.NullableCell(row.Cells[3].Value);
                    sect2.Tbaza = UC_205_Anexa1.NullableCell(row.Cells[4].Value);
                    sect2.Timp = UC_205_Anexa1.NullableCell(row.Cells[5].Value);
                    sect2.T_VB = UC_205_Anexa1.NullableCellDefaultInt(row.Cells[6].Value);
                    sect2.T_GAR = UC_205_Anexa1.NullableCellDefaultInt(row.Cells[7].Value);

                    List<sect2Type> sectiuni = new List<sect2Type>();
                    if (d205.sect_II != null)
                    {
                        foreach (sect2Type s in d205.sect_II)
                        {
                            if (s.tip_venit != tip_venitSType.Item07)
                                sectiuni.Add(s);
                        }
                    }
                    sectiuni.Insert(0, sect2);
                    d205.sect_II = sectiuni.ToArray();
                    return;
                }
            }
        }

        private string TipVenitText(tip_venitSType tipVenit)
        {
            string text = sectiunea3 != null ? sectiunea3.GetTipVenit(tipVenit, false) : string.Empty;
            if (!string.IsNullOrEmpty(text))
                return text;
            // Without a box for the type, its code is shown: the last two characters of the enum
            // name, as UC_205_Sectiunea3.GetTipVenit takes them (Item07 gives "07").
            string name = tipVenit.ToString();
            return name.Substring(name.Length - 2, 2);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.grpSectiunea2 = new SalGroupBox();
            this.dgSectiunea2 = new DataGridView();
            this.grpSectiunea2.SuspendLayout();
            ((ISupportInitialize)(this.dgSectiunea2)).BeginInit();
            this.SuspendLayout();
            // 
            // grpSectiunea2
            // 
            this.grpSectiunea2.Controls.Add(this.dgSectiunea2);
            this.grpSectiunea2.Dock = DockStyle.Fill;
            this.grpSectiunea2.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.grpSectiunea2.IsStatAvansComenzi = false;
            this.grpSectiunea2.IsStatPersonalComenzi = false;
            this.grpSectiunea2.IsStatPlataComenzi = false;
            this.grpSectiunea2.Location = new Point(0, 0);
            this.grpSectiunea2.Name = "grpSectiunea2";
            this.grpSectiunea2.Size = new Size(848, 301);
            this.grpSectiunea2.TabIndex = 0;
            this.grpSectiunea2.TabStop = false;
            // 
            // dgSectiunea2
            // 
            this.dgSectiunea2.AllowUserToAddRows = false;
            this.dgSectiunea2.AllowUserToDeleteRows = false;
            this.dgSectiunea2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgSectiunea2.Dock = DockStyle.Fill;
            this.dgSectiunea2.Name = "dgSectiunea2";
            this.dgSectiunea2.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgSectiunea2.TabIndex = 0;
            // 
            // UC_205_Sectiunea2
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.grpSectiunea2);
            this.Name = "UC_205_Sectiunea2";
            this.Size = new Size(848, 301);
            this.grpSectiunea2.ResumeLayout(false);
            ((ISupportInitialize)(this.dgSectiunea2)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
