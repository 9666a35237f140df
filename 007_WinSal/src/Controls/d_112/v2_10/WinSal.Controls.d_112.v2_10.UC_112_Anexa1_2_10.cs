/*
 * A Windows Forms control that lists one grid row per payment-obligation nomenclature entry,
 * skipping four codes, and lets the user edit each row's employer entry. SetFormData builds the
 * rows, taking each entry from the loaded declaration when its code matches, or else a fresh one,
 * and keeps that object in the row's Tag. The edit button and a double-click both open a dialog on
 * the current row's entry, then swap in the dialog's result and recompute the total label.
 * ReadFormData then rebuilds the declaration's entry array from the row Tags, so rows must be
 * loaded before editing or reading.
 */
namespace WinSal.Controls.d_112.v2_10
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using WinSal.Classes.Core.d_112.v2_10;
    using WinSal.Classes.Core.d_112.v2_10.DataMapper;
    using WinSal.Classes.Core.Nomenclatures;
    using WinSal.Classes.DataMapper.Nomenclatures;
    using WinSal.Classes.UI;
    using WinSal.Forms.d_112.v2_10;

    public class UC_112_Anexa1_2_10 : UserControl
    {
        private System.ComponentModel.IContainer components;
        private SalGroupBox salGroupBox1;
        private SalGroupBox grpAnexa;
        /// <summary>
        /// Each row's Tag holds the AngajatorAType it shows; ReadFormData collects those objects,
        /// not the cell values.
        /// </summary>
        private DataGridView gridObligatii;
        private Label lblTotalPlataText;
        private Label lblTotalPlata;
        private SalGroupBox grpActiuni;
        private SalButton btnModifica;

        public UC_112_Anexa1_2_10()
        {
            this.InitializeComponent();

            DataGridViewManager.ApplyGridStyle(this.gridObligatii);

            // These column names are the keys used by every later Cells[...] lookup, so renaming
            // one breaks RefillRowCells, SetTotalSumaPlata and ReadFormData.
            this.gridObligatii.Columns.Add("CodBugetar", "Cod bugetar");
            this.gridObligatii.Columns.Add("CodOblig", "Cod oblig.");
            this.gridObligatii.Columns.Add("Explicatie", "Explicatie");
            this.gridObligatii.Columns.Add("f112_nrrd", "Nr.rd");
            this.gridObligatii.Columns.Add("Datorat", "Datorat");
            this.gridObligatii.Columns.Add("Deductibil", "Deductibil");
            this.gridObligatii.Columns.Add("Plata", "Sume de plata");

            // The code stays in a hidden column; RefillRowCells still refreshes it after an edit.
            this.gridObligatii.Columns["CodOblig"].Visible = false;
        }

        public void SetFormData(Declaratie112Edusal_2_10 dUnicaEdusal)
        {
            declaratieUnica_2_10 declaratieUnica = dUnicaEdusal.dUnica;
            this.gridObligatii.Rows.Clear();

            var myList = new NomObligatiiPlata112Manager().SelectAll();
            foreach (NomObligatiiPlata112Row item in myList)
            {
                if (item.Valoare == "51" ||
                    item.Valoare == "52" ||
                    item.Valoare == "53" ||
                    item.Valoare == "55")
                {
                    //exceptii!!!
                    continue;
                }

                // This default entry, built from the nomenclature item, is kept only when no
                // declaration entry matches the code.
                var angajatorA = Declaratia112Manager_2_10.NewAngajatorAType(item);

                if (declaratieUnica.angajator.angajatorA != null)
                {
                    foreach (var a in declaratieUnica.angajator.angajatorA)
                    {
                        // The first four characters of the code's text are dropped before
                        // comparing, so text of four characters followed by "51" matches value
                        // "51"; text shorter than four characters throws.
                        var codOblig = a.A_codOblig.ToString().Substring(4);
                        if (string.Compare(item.Valoare, codOblig) == 0)
                        {
                            angajatorA = a;
                            break;
                        }
                    }
                }

                this.gridObligatii.Rows.Add(item.CodBugetar,
                                item.Valoare,
                                item.Explicatie,
                                null,
                                angajatorA.A_datorat,
                                angajatorA.A_deductibil,
                                angajatorA.A_plata);
                // The Tag holds the same object that was matched or created, and the edit dialog
                // starts from it.
                this.gridObligatii.Rows[this.gridObligatii.Rows.Count - 1].Tag = angajatorA;
            }

            // The total shown comes from the declaration's stored value, not from the rows; null
            // or empty shows "0".
            this.lblTotalPlata.Text = !string.IsNullOrEmpty(declaratieUnica.angajator.totalPlata_A) ? declaratieUnica.angajator.totalPlata_A : "0";
        }

        public void SetTotalSumaPlata()
        {
            // A null cell converts to 0, so Plata values 100, 250 and null give 350; non-numeric
            // text throws, as does an int overflow in Sum.
            var total = this.gridObligatii.Rows.Cast<DataGridViewRow>().Sum(x => Convert.ToInt32(x.Cells["Plata"].Value));
            this.lblTotalPlata.Text = total.ToString();
        }

        public void ReadFormData(Declaratie112Edusal_2_10 declaratieUnica)
        {
            List<AngajatorAType> angajatorACrt = new List<AngajatorAType>();
            for (int i = 0; i < this.gridObligatii.Rows.Count; i++)
            {
                // Only rows with Datorat above zero are written back; a row with Datorat 0 or null
                // is left out even if it has a Plata value.
                if (Convert.ToInt32(this.gridObligatii.Rows[i].Cells["Datorat"].Value) > 0)
                {
                    angajatorACrt.Add((AngajatorAType)this.gridObligatii.Rows[i].Tag);
                }
            }
            // An empty selection is stored as null rather than an empty array.
            declaratieUnica.dUnica.angajator.angajatorA = angajatorACrt.Count > 0 ? angajatorACrt.ToArray() : null;
            // The label text is copied as is, so the total is whatever SetFormData or the last
            // SetTotalSumaPlata left there.
            declaratieUnica.dUnica.angajator.totalPlata_A = this.lblTotalPlata.Text;
        }

        public bool FormIsValid()
        {
            return true;
        }

        private void btnModifica_Click(object sender, EventArgs e)
        {
            // The total is recomputed even when the dialog is cancelled.
            this.DataRowViewEdit();
            this.SetTotalSumaPlata();
        }

        private void DataRowViewEdit()
        {
            if (this.gridObligatii.CurrentRow != null)
            {
                // The index is taken before the dialog opens so the same row can be reselected and
                // scrolled to afterwards.
                var selectedIndex = this.gridObligatii.CurrentRow.Index;
                var frm = new FrmCreanteFiscale_2_10((AngajatorAType)this.gridObligatii.CurrentRow.Tag);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    this.gridObligatii.CurrentRow.Tag = frm.Tag;
                    RefillRowCells(this.gridObligatii.CurrentRow, frm.Tag);
                    this.gridObligatii.Rows[selectedIndex].Selected = true;
                    this.gridObligatii.FirstDisplayedScrollingRowIndex = selectedIndex;
                }
            }
        }

        private static void RefillRowCells(DataGridViewRow currentRow, Object objAngajatorAType)
        {
            // The codes are trimmed the same way as in SetFormData; the Explicatie cell is not
            // touched.
            var codBugetar = ((AngajatorAType)objAngajatorAType).A_codBugetar.ToString().Remove(0, 4);
            var codOblig = ((AngajatorAType)objAngajatorAType).A_codOblig.ToString().Remove(0, 4);
            currentRow.Cells["CodBugetar"].Value = codBugetar;
            currentRow.Cells["CodOblig"].Value = codOblig;
            currentRow.Cells["Datorat"].Value = ((AngajatorAType)objAngajatorAType).A_datorat;
            currentRow.Cells["Deductibil"].Value = ((AngajatorAType)objAngajatorAType).A_deductibil;
            currentRow.Cells["Plata"].Value = ((AngajatorAType)objAngajatorAType).A_plata;
        }

        private void gridObligatii_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // This edits the grid's current row, not e.RowIndex, and so does the same as the
            // Modifica button.
            this.DataRowViewEdit();
            this.SetTotalSumaPlata();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_112_Anexa1_2_10));
            this.grpAnexa = new SalGroupBox();
            this.grpActiuni = new SalGroupBox();
            this.btnModifica = new SalButton();
            this.lblTotalPlata = new Label();
            this.lblTotalPlataText = new Label();
            this.gridObligatii = new DataGridView();
            this.grpAnexa.SuspendLayout();
            this.grpActiuni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridObligatii)).BeginInit();
            this.SuspendLayout();
            // 
            // grpAnexa
            // 
            this.grpAnexa.Controls.Add(this.grpActiuni);
            this.grpAnexa.Controls.Add(this.lblTotalPlata);
            this.grpAnexa.Controls.Add(this.lblTotalPlataText);
            this.grpAnexa.Controls.Add(this.gridObligatii);
            this.grpAnexa.Dock = DockStyle.Fill;
            this.grpAnexa.Font = new Font("Arial", 9F, FontStyle.Bold);
            this.grpAnexa.IsStatAvansComenzi = false;
            this.grpAnexa.IsStatPersonalComenzi = false;
            this.grpAnexa.IsStatPlataComenzi = false;
            this.grpAnexa.Location = new Point(0, 0);
            this.grpAnexa.Name = "grpAnexa";
            this.grpAnexa.Size = new Size(601, 279);
            this.grpAnexa.TabIndex = 0;
            this.grpAnexa.TabStop = false;
            this.grpAnexa.Text = "Anexa 1 - Angajator";
            // 
            // grpActiuni
            // 
            this.grpActiuni.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.grpActiuni.BackColor = Color.Transparent;
            this.grpActiuni.Controls.Add(this.btnModifica);
            this.grpActiuni.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.grpActiuni.IsStatAvansComenzi = false;
            this.grpActiuni.IsStatPersonalComenzi = false;
            this.grpActiuni.IsStatPlataComenzi = false;
            this.grpActiuni.Location = new Point(420, 56);
            this.grpActiuni.Name = "grpActiuni";
            this.grpActiuni.Size = new Size(178, 157);
            this.grpActiuni.TabIndex = 16;
            this.grpActiuni.TabStop = false;
            this.grpActiuni.Text = "Actiuni";
            // 
            // btnModifica
            // 
            this.btnModifica.BackgroundImage = ((Image)(resources.GetObject("btnModifica.BackgroundImage")));
            this.btnModifica.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnModifica.DialogResult = DialogResult.None;
            this.btnModifica.ImagineClicked = Properties.Resources.icon_modificare_02;
            this.btnModifica.ImagineDisable = Properties.Resources.icon_modificare_02;
            this.btnModifica.ImagineEnter = Properties.Resources.icon_modificare_02;
            this.btnModifica.ImagineNormal = Properties.Resources.icon_modificare_02;
            this.btnModifica.Location = new Point(6, 45);
            this.btnModifica.MinimumSize = new Size(117, 28);
            this.btnModifica.Name = "btnModifica";
            this.btnModifica.Size = new Size(166, 31);
            this.btnModifica.TabIndex = 2;
            this.btnModifica.Text = "Modifica";
            this.btnModifica.TextAlign = ContentAlignment.MiddleCenter;
            this.btnModifica.UseMnemonic = true;
            this.btnModifica.Click += new EventHandler(this.btnModifica_Click);
            // 
            // lblTotalPlata
            // 
            this.lblTotalPlata.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.lblTotalPlata.AutoSize = true;
            this.lblTotalPlata.BackColor = Color.Transparent;
            this.lblTotalPlata.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalPlata.Location = new Point(163, 257);
            this.lblTotalPlata.Name = "lblTotalPlata";
            this.lblTotalPlata.Size = new Size(14, 15);
            this.lblTotalPlata.TabIndex = 2;
            this.lblTotalPlata.Text = "0";
            // 
            // lblTotalPlataText
            // 
            this.lblTotalPlataText.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.lblTotalPlataText.AutoSize = true;
            this.lblTotalPlataText.BackColor = Color.Transparent;
            this.lblTotalPlataText.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalPlataText.Location = new Point(7, 257);
            this.lblTotalPlataText.Name = "lblTotalPlataText";
            this.lblTotalPlataText.Size = new Size(132, 15);
            this.lblTotalPlataText.TabIndex = 1;
            this.lblTotalPlataText.Text = "Total sume de plata:";
            // 
            // gridObligatii
            // 
            this.gridObligatii.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.gridObligatii.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridObligatii.Location = new Point(0, 56);
            this.gridObligatii.MultiSelect = false;
            this.gridObligatii.Name = "gridObligatii";
            this.gridObligatii.Size = new Size(416, 188);
            this.gridObligatii.TabIndex = 0;
            this.gridObligatii.CellDoubleClick += new DataGridViewCellEventHandler(this.gridObligatii_CellDoubleClick);
            // 
            // UC_112_Anexa1_2_10
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.grpAnexa);
            this.Name = "UC_112_Anexa1_2_10";
            this.Size = new Size(601, 279);
            this.grpAnexa.ResumeLayout(false);
            this.grpAnexa.PerformLayout();
            this.grpActiuni.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridObligatii)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
