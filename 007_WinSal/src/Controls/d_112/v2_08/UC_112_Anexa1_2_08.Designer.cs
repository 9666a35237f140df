namespace WinSal.Controls.d_112.v2_08
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using WinSal.Classes.Core.d_112.v2_08;
    using WinSal.Classes.Core.d_112.v2_08.DataMapper;
    using WinSal.Classes.Core.Nomenclatures;
    using WinSal.Classes.DataMapper.Nomenclatures;
    using WinSal.Classes.UI;
    using WinSal.Forms.d_112.v2_08;
    using WinSal.Properties;

    public class UC_112_Anexa1_2_08 : UserControl
    {
        private IContainer components;
        private SalGroupBox salGroupBox7;
        private SalGroupBox salGroupBox8;
        private DataGridView dataGridViewObligatii;
        private Label label15;
        private Label label8;
        private SalGroupBox salGroupBox6;
        private SalButton btnModificaObligatie;

        public UC_112_Anexa1_2_08()
        {
            this.InitializeComponent();
            DataGridViewManager.ApplyGridStyle(this.dataGridViewObligatii);
            this.dataGridViewObligatii.Columns.Add("Cod A", "Cod A");
            this.dataGridViewObligatii.Columns.Add("Cod", "Cod");
            this.dataGridViewObligatii.Columns.Add("Obligatie", "Obligatie");
            this.dataGridViewObligatii.Columns.Add("DATORAT", "DATORAT");
            this.dataGridViewObligatii.Columns.Add("DEDUCERI", "DEDUCERI");
            this.dataGridViewObligatii.Columns.Add("PLATA", "PLATA");
            this.dataGridViewObligatii.Columns["Cod"].Visible = false;
        }

        public void SetFormData(Declaratie112Edusal_2_08 dUnicaEdusal)
        {
            declaratieUnica_2_08 dUnica = dUnicaEdusal.dUnica;
            this.dataGridViewObligatii.Rows.Clear();
            NomObligatiiPlata112Manager manager = new NomObligatiiPlata112Manager();
            foreach (NomObligatiiPlata112Row row in manager.SelectAll())
            {
                if ((row.Valoare != "401") && ((row.Valoare != "481") && ((row.Valoare != "483") && ((row.Valoare != "484") && (row.Valoare != "418")))))
                {
                    AngajatorAType type = Declaratia112Manager_2_08.NewAngajatorAType(row);
                    if (dUnica.angajator.angajatorA != null)
                    {
                        foreach (AngajatorAType type2 in dUnica.angajator.angajatorA)
                        {
                            string str = type2.A_codOblig.ToString().Substring(4);
                            if (string.Compare(row.Valoare, str) != 0)
                            {
                                continue;
                            }
                            type = type2;
                            break;
                        }
                    }
                    this.dataGridViewObligatii.Rows.Add(new object[] { row.CodBugetar, row.Valoare, row.Explicatie, type.A_datorat, type.A_deductibil, type.A_plata });
                    this.dataGridViewObligatii.Rows[this.dataGridViewObligatii.Rows.Count - 1].Tag = type;
                }
            }
            this.label8.Text = !string.IsNullOrEmpty(dUnica.angajator.totalPlata_A) ? dUnica.angajator.totalPlata_A : "0";
        }

        public void SetTotalSumaPlata()
        {
            int num = this.dataGridViewObligatii.Rows.Cast<DataGridViewRow>().Sum<DataGridViewRow>(row => Convert.ToInt32(row.Cells["PLATA"].Value));
            this.label8.Text = num.ToString();
        }

        public void ReadFormData(Declaratie112Edusal_2_08 declaratieUnica)
        {
            List<AngajatorAType> list = new List<AngajatorAType>();
            for (int i = 0; i < this.dataGridViewObligatii.Rows.Count; i++)
            {
                if (Convert.ToInt32(this.dataGridViewObligatii.Rows[i].Cells["DATORAT"].Value) > 0)
                {
                    list.Add((AngajatorAType) this.dataGridViewObligatii.Rows[i].Tag);
                }
            }
            declaratieUnica.dUnica.angajator.angajatorA = (list.Count > 0) ? list.ToArray() : null;
            declaratieUnica.dUnica.angajator.totalPlata_A = this.label8.Text;
        }

        public bool FormIsValid()
        {
            return true;
        }

        private void btnModificaObligatie_Click(object sender, EventArgs e)
        {
            this.UpdateGridCell();
            this.SetTotalSumaPlata();
        }

        private void UpdateGridCell()
        {
            if (this.dataGridViewObligatii.CurrentRow != null)
            {
                int index = this.dataGridViewObligatii.CurrentRow.Index;
                AngajatorAType tag = (AngajatorAType) this.dataGridViewObligatii.CurrentRow.Tag;
                FrmCreanteFiscale_2_08 _fcreantaFiscale = new FrmCreanteFiscale_2_08(tag);
                if (_fcreantaFiscale.ShowDialog() == DialogResult.OK)
                {
                    this.dataGridViewObligatii.CurrentRow.Tag = _fcreantaFiscale.Tag;
                    UpdateDataGridViewRow(this.dataGridViewObligatii.CurrentRow, _fcreantaFiscale.Tag);
                    this.dataGridViewObligatii.Rows[index].Selected = true;
                    this.dataGridViewObligatii.FirstDisplayedScrollingRowIndex = index;
                }
            }
        }

        private static void UpdateDataGridViewRow(DataGridViewRow currentRow, object objTag)
        {
            string str = ((AngajatorAType) objTag).A_codBugetar.ToString().Remove(0, 4);
            string str2 = ((AngajatorAType) objTag).A_codOblig.ToString().Remove(0, 4);
            currentRow.Cells["Cod A"].Value = str;
            currentRow.Cells["Cod"].Value = str2;
            currentRow.Cells["DATORAT"].Value = ((AngajatorAType) objTag).A_datorat;
            currentRow.Cells["DEDUCERI"].Value = ((AngajatorAType) objTag).A_deductibil;
            currentRow.Cells["PLATA"].Value = ((AngajatorAType) objTag).A_plata;
        }

        private void dataGridViewObligatii_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            this.UpdateGridCell();
            this.SetTotalSumaPlata();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(UC_112_Anexa1_2_08));
            this.salGroupBox7 = new SalGroupBox();
            this.salGroupBox6 = new SalGroupBox();
            this.btnModificaObligatie = new SalButton();
            this.label8 = new Label();
            this.label15 = new Label();
            this.dataGridViewObligatii = new DataGridView();
            this.salGroupBox7.SuspendLayout();
            this.salGroupBox6.SuspendLayout();
            ((ISupportInitialize) this.dataGridViewObligatii).BeginInit();
            base.SuspendLayout();
            this.salGroupBox7.Controls.Add(this.salGroupBox6);
            this.salGroupBox7.Controls.Add(this.label8);
            this.salGroupBox7.Controls.Add(this.label15);
            this.salGroupBox7.Controls.Add(this.dataGridViewObligatii);
            this.salGroupBox7.Dock = DockStyle.Fill;
            this.salGroupBox7.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold);
            this.salGroupBox7.IsStatAvansComenzi = false;
            this.salGroupBox7.IsStatPersonalComenzi = false;
            this.salGroupBox7.IsStatPlataComenzi = false;
            this.salGroupBox7.Location = new Point(0, 0);
            this.salGroupBox7.Name = "salGroupBox7";
            this.salGroupBox7.Size = new Size(0x259, 0x117);
            this.salGroupBox7.TabIndex = 0;
            this.salGroupBox7.TabStop = false;
            this.salGroupBox7.Text = "Obligații de Plată";
            this.salGroupBox6.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.salGroupBox6.BackColor = Color.Transparent;
            this.salGroupBox6.Controls.Add(this.btnModificaObligatie);
            this.salGroupBox6.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.salGroupBox6.IsStatAvansComenzi = false;
            this.salGroupBox6.IsStatPersonalComenzi = false;
            this.salGroupBox6.IsStatPlataComenzi = false;
            this.salGroupBox6.Location = new Point(420, 0x38);
            this.salGroupBox6.Name = "salGroupBox6";
            this.salGroupBox6.Size = new Size(0xb2, 0x9d);
            this.salGroupBox6.TabIndex = 0x10;
            this.salGroupBox6.TabStop = false;
            this.salGroupBox6.Text = "Comenzi";
            this.btnModificaObligatie.BackgroundImage = (Image) manager.GetObject("btnModificaObligatie.BackgroundImage");
            this.btnModificaObligatie.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnModificaObligatie.DialogResult = DialogResult.None;
            this.btnModificaObligatie.ImagineClicked = Properties.Resources.icon_modificare_02;
            this.btnModificaObligatie.ImagineDisable = Properties.Resources.icon_modificare_02;
            this.btnModificaObligatie.ImagineEnter = Properties.Resources.icon_modificare_02;
            this.btnModificaObligatie.ImagineNormal = Properties.Resources.icon_modificare_02;
            this.btnModificaObligatie.Location = new Point(6, 0x2d);
            this.btnModificaObligatie.MinimumSize = new Size(0x75, 0x1c);
            this.btnModificaObligatie.Name = "btnModificaObligatie";
            this.btnModificaObligatie.Size = new Size(0xa6, 0x1f);
            this.btnModificaObligatie.TabIndex = 2;
            this.btnModificaObligatie.Text = "Modifica";
            this.btnModificaObligatie.TextAlign = ContentAlignment.MiddleCenter;
            this.btnModificaObligatie.UseMnemonic = true;
            this.btnModificaObligatie.Click += new EventHandler(this.btnModificaObligatie_Click);
            this.label8.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.label8.AutoSize = true;
            this.label8.BackColor = Color.Transparent;
            this.label8.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label8.Location = new Point(0xa3, 0x101);
            this.label8.Name = "label8";
            this.label8.Size = new Size(14, 15);
            this.label8.TabIndex = 2;
            this.label8.Text = "0";
            this.label15.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.label15.AutoSize = true;
            this.label15.BackColor = Color.Transparent;
            this.label15.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label15.Location = new Point(7, 0x101);
            this.label15.Name = "label15";
            this.label15.Size = new Size(0x84, 15);
            this.label15.TabIndex = 1;
            this.label15.Text = "Total sumă de plată :";
            this.dataGridViewObligatii.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dataGridViewObligatii.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewObligatii.Location = new Point(0, 0x38);
            this.dataGridViewObligatii.MultiSelect = false;
            this.dataGridViewObligatii.Name = "dataGridViewObligatii";
            this.dataGridViewObligatii.Size = new Size(0x1a0, 188);
            this.dataGridViewObligatii.TabIndex = 0;
            this.dataGridViewObligatii.CellDoubleClick += new DataGridViewCellEventHandler(this.dataGridViewObligatii_CellDoubleClick);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Controls.Add(this.salGroupBox7);
            base.Name = "UC_112_Anexa1_2_08";
            base.Size = new Size(0x259, 0x117);
            this.salGroupBox7.ResumeLayout(false);
            this.salGroupBox7.PerformLayout();
            this.salGroupBox6.ResumeLayout(false);
            ((ISupportInitialize) this.dataGridViewObligatii).EndInit();
            base.ResumeLayout(false);
        }
    }
}
