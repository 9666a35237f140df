/*
 * A WinForms user control that lists payment obligations from the obligations nomenclature in a
 * grid, one row each, filled from the matching entry of the declaration's angajatorA array or from
 * a new blank entry. SetFormData fills the grid and the total label. A double-click or the button
 * opens an edit dialog for the current row, then recomputes the total. ReadFormData writes the
 * rows back. Each row's Tag holds its AngajatorAType object, and ReadFormData reads these objects
 * rather than the cell text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using WinSal.Classes.Core.d_112.v2_21.DataMapper;
using WinSal.Classes.Core.d_112.v2_21;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Forms.d_112.v2_21;
using WinSal.Classes.UI;
using System.Drawing;

namespace WinSal.Controls.d_112.v2_21
{
    public class UC_112_Anexa1_2_21: UserControl
    {
        private System.ComponentModel.IContainer components;
        private SalGroupBox salGroupBox3;
        private SalGroupBox salGroupBox1;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Label labelSumaPlata;
        private System.Windows.Forms.Label lblSumaPlata;
        private SalGroupBox salGroupBox2;
        private SalButton buttonModificare;

        public UC_112_Anexa1_2_21()
        {
            InitializeComponent();
            DataGridViewManager.ApplyGridStyle(dataGridView1);
            dataGridView1.Columns.Add("codBug", "Cod bug.");
            dataGridView1.Columns.Add("codOblig", "Cod oblig.");
            dataGridView1.Columns.Add("explicatie", "Explicatie");
            dataGridView1.Columns.Add("A_datorat", "Datorat");
            dataGridView1.Columns.Add("A_deductibil", "Deductibil");
            dataGridView1.Columns.Add("A_plata", "Plata");

            // The column stays in the row and setTextFromTag still writes it; it is only hidden
            // from view.
            dataGridView1.Columns["codOblig"].Visible = false;
        }

        public void SetFormData(Declaratie112Edusal_2_21 dUnicaBrametec)
        {
            declaratieUnica_2_21 dUnica = dUnicaBrametec.dUnica;

            dataGridView1.Rows.Clear();

            foreach (NomObligatiiPlata112Row row in new NomObligatiiPlata112Manager().SelectAll())
            {
                // Nomenclature rows whose Valoare is one of these listed codes get no grid row and
                // can never reach ReadFormData.
                if (row.Valoare != "490301" && row.Valoare != "490302" &&
                    row.Valoare != "490303" && row.Valoare != "490304" && row.Valoare != "490501" &&
                    row.Valoare != "490305" && row.Valoare != "490306" && row.Valoare != "490307" &&
                    row.Valoare != "490502" && row.Valoare != "490308" && row.Valoare != "490309" &&
                    row.Valoare != "490310" && row.Valoare != "490311" && row.Valoare != "490312" &&
                    row.Valoare != "490313" && row.Valoare != "490314" && row.Valoare != "490315" &&
                    row.Valoare != "490316" && row.Valoare != "490317" && row.Valoare != "490318" &&
                    row.Valoare != "490319" && row.Valoare != "490320" && row.Valoare != "490321" &&
                    row.Valoare != "490322" && row.Valoare != "490401" && row.Valoare != "490402")
                {
                    // The new entry is kept when the declaration has no angajatorA array or no
                    // entry matches this row.
                    AngajatorAType aAType = Declaratia112Manager_2_21.NewAngajatorAType(row);

                    if (dUnica.angajator.angajatorA != null)
                    {
                        foreach (AngajatorAType aAt in dUnica.angajator.angajatorA)
                        {
                            // The first four characters of the code's string form are dropped
                            // before comparing with Valoare, e.g. "abcd123456" becomes "123456". A
                            // string shorter than four characters throws.
                            string valoareCodOblig = aAt.A_codOblig.ToString().Substring(4);
                            if (string.Compare(row.Valoare, valoareCodOblig) == 0)
                            {
                                aAType = aAt;
                                break;
                            }
                        }
                    }
                    dataGridView1.Rows.Add(row.CodBugetar, row.Valoare, row.Explicatie,
                        aAType.A_datorat, aAType.A_deductibil, aAType.A_plata);
                    // The row keeps the object itself, so later edits and ReadFormData work on
                    // this same reference.
                    dataGridView1.Rows[dataGridView1.Rows.Count - 1].Tag = aAType;
                }
            }

            // A null or empty stored total is shown as "0".
            lblSumaPlata.Text = (!string.IsNullOrEmpty(dUnica.angajator.totalPlata_A)) ?
                                dUnica.angajator.totalPlata_A : "0";
        }

        public void SetTotalSumaPlata()
        {
            // Convert.ToInt32 turns an empty (null) cell into 0, but non-numeric text throws.
            int total = dataGridView1.Rows.Cast<DataGridViewRow>().
                                         Sum(t => Convert.ToInt32(t.Cells["A_plata"].Value));
            lblSumaPlata.Text = total.ToString();
        }

        public void ReadFormData(Declaratie112Edusal_2_21 declaratieUnica)
        {
            List<AngajatorAType> aT = new List<AngajatorAType>();
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                // Only rows with a positive amount owed are written back.
                if (Convert.ToInt32(dataGridView1.Rows[i].Cells["A_datorat"].Value) > 0)
                {
                    aT.Add((AngajatorAType)dataGridView1.Rows[i].Tag);
                }
            }
            // With no such rows the array is set to null rather than left empty.
            declaratieUnica.dUnica.angajator.angajatorA = (aT.Count > 0) ? aT.ToArray() : null;
            // The total is copied from the label text, so it is whatever SetFormData or
            // SetTotalSumaPlata last put there.
            declaratieUnica.dUnica.angajator.totalPlata_A = this.lblSumaPlata.Text;
        }

        public bool FormIsValid()
        {
            // No checks are made, so this always reports valid.
            return true;
        }

        private void buttonModificare_Click(object sender, EventArgs e)
        {
            // The row is updated before the total is summed, so the sum already includes the edit.
            setLineTag();
            SetTotalSumaPlata();
        }

        private void setLineTag()
        {
            // With no current row, nothing is opened or changed.
            if (dataGridView1.CurrentRow != null)
            {
                int index = dataGridView1.CurrentRow.Index;
                FrmCreanteFiscale_2_21 frm = new FrmCreanteFiscale_2_21((AngajatorAType)dataGridView1.CurrentRow.Tag);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The dialog's Tag is used as the edited object, and only after OK. Cancel
                    // leaves the row as it was.
                    dataGridView1.CurrentRow.Tag = frm.Tag;
                    setTextFromTag(dataGridView1.CurrentRow, frm.Tag);
                    // The edited row is selected again and scrolled to the top so it stays in
                    // view.
                    dataGridView1.Rows[index].Selected = true;
                    dataGridView1.FirstDisplayedScrollingRowIndex = index;
                }
            }
        }

        private static void setTextFromTag(DataGridViewRow row, object tag)
        {
            // These two codes lose their first four characters, as in SetFormData. The explanation
            // cell is left unchanged.
            string cBug = ((AngajatorAType)tag).A_codBugetar.ToString().Remove(0, 4);
            string cOblig = ((AngajatorAType)tag).A_codOblig.ToString().Remove(0, 4);

            row.Cells["codBug"].Value = cBug;
            row.Cells["codOblig"].Value = cOblig;
            row.Cells["A_datorat"].Value = ((AngajatorAType)tag).A_datorat;
            row.Cells["A_deductibil"].Value = ((AngajatorAType)tag).A_deductibil;
            row.Cells["A_plata"].Value = ((AngajatorAType)tag).A_plata;
        }

        protected override void Dispose(bool disposing)
        {
            // The designer's components container is released only on explicit disposal.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_112_Anexa1_2_21));
            this.salGroupBox1 = new SalGroupBox();
            this.salGroupBox2 = new SalGroupBox();
            this.buttonModificare = new SalButton();
            this.lblSumaPlata = new System.Windows.Forms.Label();
            this.labelSumaPlata = new System.Windows.Forms.Label();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.salGroupBox1.SuspendLayout();
            this.salGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // salGroupBox1
            // 
            this.salGroupBox1.Controls.Add(this.salGroupBox2);
            this.salGroupBox1.Controls.Add(this.lblSumaPlata);
            this.salGroupBox1.Controls.Add(this.labelSumaPlata);
            this.salGroupBox1.Controls.Add(this.dataGridView1);
            this.salGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.salGroupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.salGroupBox1.IsStatAvansComenzi = false;
            this.salGroupBox1.IsStatPersonalComenzi = false;
            this.salGroupBox1.IsStatPlataComenzi = false;
            this.salGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.salGroupBox1.Name = "salGroupBox1";
            this.salGroupBox1.Size = new System.Drawing.Size(601, 279);
            this.salGroupBox1.TabIndex = 0;
            this.salGroupBox1.TabStop = false;
            this.salGroupBox1.Text = "Anexa 1.2 - Nr. beneficiari";
            // 
            // salGroupBox2
            // 
            this.salGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.salGroupBox2.BackColor = System.Drawing.Color.Transparent;
            this.salGroupBox2.Controls.Add(this.buttonModificare);
            this.salGroupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.salGroupBox2.IsStatAvansComenzi = false;
            this.salGroupBox2.IsStatPersonalComenzi = false;
            this.salGroupBox2.IsStatPlataComenzi = false;
            this.salGroupBox2.Location = new System.Drawing.Point(420, 56);
            this.salGroupBox2.Name = "salGroupBox2";
            this.salGroupBox2.Size = new System.Drawing.Size(178, 157);
            this.salGroupBox2.TabIndex = 16;
            this.salGroupBox2.TabStop = false;
            this.salGroupBox2.Text = "Modificare etichete";
            // 
            // buttonModificare
            // 
            this.buttonModificare.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonModificare.BackgroundImage")));
            this.buttonModificare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonModificare.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonModificare.ImagineClicked = global::WinSal.Properties.Resources.icon_modificare_02;
            this.buttonModificare.ImagineDisable = global::WinSal.Properties.Resources.icon_modificare_02;
            this.buttonModificare.ImagineEnter = global::WinSal.Properties.Resources.icon_modificare_02;
            this.buttonModificare.ImagineNormal = global::WinSal.Properties.Resources.icon_modificare_02;
            this.buttonModificare.Location = new System.Drawing.Point(6, 45);
            this.buttonModificare.MinimumSize = new System.Drawing.Size(117, 28);
            this.buttonModificare.Name = "buttonModificare";
            this.buttonModificare.Size = new System.Drawing.Size(166, 31);
            this.buttonModificare.TabIndex = 2;
            this.buttonModificare.Text = "Etichete";
            this.buttonModificare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonModificare.UseMnemonic = true;
            this.buttonModificare.Click += new System.EventHandler(this.buttonModificare_Click);
            // 
            // lblSumaPlata
            // 
            this.lblSumaPlata.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblSumaPlata.AutoSize = true;
            this.lblSumaPlata.BackColor = System.Drawing.Color.Transparent;
            this.lblSumaPlata.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSumaPlata.Location = new System.Drawing.Point(163, 257);
            this.lblSumaPlata.Name = "lblSumaPlata";
            this.lblSumaPlata.Size = new System.Drawing.Size(14, 15);
            this.lblSumaPlata.TabIndex = 2;
            this.lblSumaPlata.Text = "0";
            // 
            // labelSumaPlata
            // 
            this.labelSumaPlata.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelSumaPlata.AutoSize = true;
            this.labelSumaPlata.BackColor = System.Drawing.Color.Transparent;
            this.labelSumaPlata.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSumaPlata.Location = new System.Drawing.Point(7, 257);
            this.labelSumaPlata.Name = "labelSumaPlata";
            this.labelSumaPlata.Size = new System.Drawing.Size(132, 15);
            this.labelSumaPlata.TabIndex = 1;
            this.labelSumaPlata.Text = "Total suma de plată:";
            // 
            // dataGridView1
            // 
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(0, 56);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(416, 188);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            // 
            // UC_112_Anexa1_2_21
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.salGroupBox1);
            this.Name = "UC_112_Anexa1_2_21";
            this.Size = new System.Drawing.Size(601, 279);
            this.salGroupBox1.ResumeLayout(false);
            this.salGroupBox1.PerformLayout();
            this.salGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-clicking does the same as the button: edit the current row, then recompute
            // the total.
            setLineTag();
            SetTotalSumaPlata();
        }
    }
}
