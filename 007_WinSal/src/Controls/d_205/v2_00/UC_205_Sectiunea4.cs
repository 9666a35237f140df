/*
 * Keeps a grid of beneficiary entries for one income type, TipVenit, and edits them only through
 * the Frm205Sectiunea4 dialog, opened by add, edit or a double-click. Each confirmed change raises
 * RecalculSectiunea2. SetSectiunea4 loads the grid from a Declaratie205Type, taking the
 * beneficiaries whose type matches the first section entry for TipVenit. ReadSectiunea4 writes
 * them back by appending the rows, plus one totals entry, to the declaration's arrays. TipVenit,
 * and the type names for the dialog, should be set before any of these run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WinSal.Classes.Core.d_205.v2_00;
using WinSal.Classes.UI;
using WinSal.Forms.d_205.v2_00;
using WinSalUtils;

namespace WinSal.Controls.d_205.v2_00
{
    public class UC_205_Sectiunea4 : UserControl
    {
        /// <summary>
        /// Income type this control shows: it filters rows on load, tags every row written back and
        /// seeds the id block for an empty grid.
        /// </summary>
        private tip_venitSType tipVenit;
        /// <summary>
        /// Raised after each confirmed add, edit or delete so a listener can recompute; every raise
        /// checks for null first, so having no subscriber is allowed.
        /// </summary>
        public event EventHandler RecalculSectiunea2;
        /// <summary>
        /// Base for record ids of new entries: an empty grid starts at TipVenit times
        /// this value, so each income type gets its own id block.
        /// </summary>
        public int OffsetIdUnic = 10000;
        /// <summary>
        /// Type names passed to the dialog together with TipVenit on add and edit; the control
        /// itself does not read them.
        /// </summary>
        private List<string> tipuriDeVenitAsString;

        private IContainer components;
        private SalGroupBox grpBeneficiari;
        private SalButton btnSterge;
        private SalButton btnModifica;
        private SalButton btnAdauga;
        private DataGridView dgBeneficiari;
        private Label lblTitluBenef;
        private SalGroupBox grpOperatii;

        public UC_205_Sectiunea4()
        {
            InitializeComponent();
            DataGridViewManager.ApplyGridStyle(dgBeneficiari);
            // Read-only, so cells change only through the dialog handlers below.
            dgBeneficiari.ReadOnly = true;
            dgBeneficiari.EditMode = DataGridViewEditMode.EditOnEnter;

            // Structura coloane
            dgBeneficiari.Columns.Clear();
            // The handlers fill rows by position: cell 0 a running number, 1 the record id, 2
            // den1, 3 cif1, 4 "Juridic" or "Fizic", 5 to 8 castig, pierdere, baza and imp, and 9
            // the income type. The count and order of these ten columns must stay as they are.
            Util.AddColumn(dgBeneficiari, "adaugare_213", "Denumire", 250, true, false);
            Util.AddColumn(dgBeneficiari, "adaugare_221", "Nr. IF", 50, true, false);
            Util.AddColumn(dgBeneficiari, "adaugare_233", "Castig", 250, true, false);
            Util.AddColumn(dgBeneficiari, "adaugare_241", "Pierd", 250, true, false);
            Util.AddColumn(dgBeneficiari, "adaugare_259", "Baza", 250, true, false);
            Util.AddColumn(dgBeneficiari, "adaugare_291", "Impozit", 250, true, false);
            Util.AddColumn(dgBeneficiari, "adaugare_303", "Plata", 250, true, false);
            Util.AddColumn(dgBeneficiari, "adaugare_315", "StrainBool", 250, true, false);
            Util.AddColumn(dgBeneficiari, "adaugare_539", "IdConcurent", 250, true, false);

            Util.AddColumn(dgBeneficiari, "adaugare_549", "RangIntern", 250, true, false);
        }

        private void btnAdauga_Click(object sender, EventArgs e)
        {
            int offsetId= 0;
            //pentru inregistrarile ce nu vin de la CAS
            if (dgBeneficiari.Rows.Count > 0)
            {
                // With rows present, the new id is the last row's id plus one, whichever row is
                // selected. For example, a last id of 30004 gives 30005.
                offsetId = int.Parse(dgBeneficiari.Rows[dgBeneficiari.Rows.Count - 1].Cells[1].Value.ToString())+1;
            }
            else
            {
                // With an empty grid, the id starts the income type's block. For example, a type
                // value of 3 gives 3 * 10000 = 30000.
                offsetId =((int) TipVenit * OffsetIdUnic);
            }

            // The id is computed before the dialog opens; on Cancel no row is added and the id is
            // dropped.
            Frm205Sectiunea4 form = new Frm205Sectiunea4();
            form.TipuriDeVenit(TipuriDeVenitAsString, TipVenit);
            if (form.ShowDialog() == DialogResult.OK)
            {
                // Cell 0 gets Count + 1 as the next running number; a tip_plata code of "1" is
                // shown as Juridic and any other code as Fizic.
                dgBeneficiari.Rows.Add(
                    dgBeneficiari.Rows.Count + 1,
                    offsetId, //idUnic
                    form.ItemBenef.den1,
                    form.ItemBenef.cif1,
                    form.ItemBenef.tip_plata == "1" ? "Juridic" : "Fizic",
                    form.ItemBenef.castig1,
                    form.ItemBenef.pierdere1,
                    form.ItemBenef.baza1,
                    form.ItemBenef.imp1,
                    form.ItemBenef.tip_venit1);

               if(RecalculSectiunea2 != null)
                    RecalculSectiunea2(this,EventArgs.Empty);
            }
        }

        private void btnModifica_Click(object sender, EventArgs e)
        {
            // Works only on the first selected row; with no selection the handler does nothing.
            if (dgBeneficiari.SelectedRows.Count == 0)
                return;
            benefType beneficiar = new benefType();
            beneficiar.id_inreg = UC_205_Anexa1.NullableCell(dgBeneficiari.SelectedRows[0].Cells[1].Value);
            beneficiar.den1 = UC_205_Anexa1.NullableCell(dgBeneficiari.SelectedRows[0].Cells[2].Value);
            beneficiar.cif1 = UC_205_Anexa1.NullableCell(dgBeneficiari.SelectedRows[0].Cells[3].Value);
            // The display text is turned back into a code: "Fizic" gives "0" and any other text
            // gives "1".
            beneficiar.tip_plata = UC_205_Anexa1.NullableCell(dgBeneficiari.SelectedRows[0].Cells[4].Value) == "Fizic" ? "0" : "1";
            beneficiar.castig1 = UC_205_Anexa1.NullableCell(dgBeneficiari.SelectedRows[0].Cells[5].Value);
            beneficiar.pierdere1 = UC_205_Anexa1.NullableCell(dgBeneficiari.SelectedRows[0].Cells[6].Value);
            beneficiar.baza1 = UC_205_Anexa1.NullableCell(dgBeneficiari.SelectedRows[0].Cells[7].Value);
            beneficiar.imp1 = UC_205_Anexa1.NullableCell(dgBeneficiari.SelectedRows[0].Cells[8].Value);

            // The index is kept before the modal dialog so that the same row is rewritten
            // afterwards.
            int selectIndex = dgBeneficiari.SelectedRows[0].Index;
            Frm205Sectiunea4 form = new Frm205Sectiunea4();
            form.TipuriDeVenit(TipuriDeVenitAsString,TipVenit);
            form.SetFormDataBenef(beneficiar);
            if (form.ShowDialog() == DialogResult.OK)
            {
                // The id is written back from the copy, not from the dialog, so an edit keeps the
                // row's record id; cell 0, the running number, is not touched.
                dgBeneficiari.Rows[selectIndex].Cells[1].Value = beneficiar.id_inreg;
                dgBeneficiari.Rows[selectIndex].Cells[2].Value = form.ItemBenef.den1;
                dgBeneficiari.Rows[selectIndex].Cells[3].Value = form.ItemBenef.cif1;
                dgBeneficiari.Rows[selectIndex].Cells[4].Value = form.ItemBenef.tip_plata == "1" ? "Juridic" : "Fizic";
                dgBeneficiari.Rows[selectIndex].Cells[5].Value = form.ItemBenef.castig1;
                dgBeneficiari.Rows[selectIndex].Cells[6].Value = form.ItemBenef.pierdere1;
                dgBeneficiari.Rows[selectIndex].Cells[7].Value = form.ItemBenef.baza1;
                dgBeneficiari.Rows[selectIndex].Cells[8].Value = form.ItemBenef.imp1;
                // Cell 9 takes the type chosen in the dialog.
                dgBeneficiari.Rows[selectIndex].Cells[9].Value = form.ItemBenef.tip_venit1;
                if (RecalculSectiunea2 != null)
                    RecalculSectiunea2(this, EventArgs.Empty);

            }
        }

        private void btnStege_Click(object sender, EventArgs e)
        {
            if (dgBeneficiari.SelectedRows.Count > 0)
            {
                // Answering No leaves the grid unchanged and raises no event.
                if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.intrebare, "Stergeti inregistrarea?", "Stergere inregistrare") == DialogResult.No)
                    return;
                dgBeneficiari.Rows.RemoveAt(dgBeneficiari.SelectedRows[0].Index);
                if (RecalculSectiunea2 != null)
                    RecalculSectiunea2(this, EventArgs.Empty);
            }
        }

        private void dgBeneficiari_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for the header row, so a double-click there is ignored; the edit then
            // acts on the selected row through btnModifica.
            if (e.RowIndex >= 0 && e.RowIndex < dgBeneficiari.Rows.Count)
            {
                btnModifica.PerformClick();
            }
        }

        /// <summary>
        /// Appends this control's entries to the declaration: it copies the existing sect_II and
        /// benef arrays, adds this grid's rows and one totals entry, and replaces both arrays.
        /// Calling it twice on the same object adds the entries twice.
        /// </summary>
        public void ReadSectiunea4(Declaratie205Type d205)
        {
            List<sect2Type> Sectiunea2List = new List<sect2Type>();
            if (d205.sect_II != null)
                Sectiunea2List.AddRange(d205.sect_II);
            List<benefType> beneficiari = new List<benefType>();
            sect2Type sect2 = new sect2Type();
            if (d205.benef != null)//array nou
                beneficiari.AddRange(d205.benef);
            foreach (DataGridViewRow dr in dgBeneficiari.Rows)
            {
                benefType beneficiar = new benefType();
                beneficiar.id_inreg = UC_205_Anexa1.NullableCell(dr.Cells[1].Value);
                beneficiar.den1 = UC_205_Anexa1.NullableCell(dr.Cells[2].Value);
                beneficiar.cif1 = UC_205_Anexa1.NullableCell(dr.Cells[3].Value);
                beneficiar.tip_plata = UC_205_Anexa1.NullableCell(dr.Cells[4].Value) == "Fizic" ? "0" : "1";
                beneficiar.castig1 = UC_205_Anexa1.NullableCell(dr.Cells[5].Value) ;
                beneficiar.pierdere1 = UC_205_Anexa1.NullableCell(dr.Cells[6].Value) ;
                beneficiar.baza1 = UC_205_Anexa1.NullableCell(dr.Cells[7].Value) ;
                beneficiar.imp1 = UC_205_Anexa1.NullableCell(dr.Cells[8].Value) ;
                // Every row is tagged with TipVenit, whatever cell 9 holds.
                beneficiar.tip_venit1 = TipVenit;
                beneficiari.Add(beneficiar);
                // Each total is kept as a string, parsed back, increased by the row's value and
                // turned into a string again; empty cells count as 0. For example, castig cells
                // "100", empty and "25.5" give Tcastig "100", "100" and then "125.5", parsed with
                // the current culture.
                sect2.Tcastig = (((string.IsNullOrEmpty(sect2.Tcastig)) ? 0 : decimal.Parse(sect2.Tcastig)) +   (string.IsNullOrEmpty(UC_205_Anexa1.NullableCell(dr.Cells[5].Value)) ? 0 : decimal.Parse(dr.Cells[5].Value.ToString()))).ToString();
                sect2.Tpierd =   (((string.IsNullOrEmpty(sect2.Tpierd)) ? 0:decimal.Parse(sect2.Tpierd)) +   (string.IsNullOrEmpty(UC_205_Anexa1.NullableCell(dr.Cells[6].Value)) ? 0 : decimal.Parse(dr.Cells[6].Value.ToString()))).ToString();
                sect2.Tbaza =    (((string.IsNullOrEmpty(sect2.Tbaza)) ? 0:decimal.Parse(sect2.Tbaza)) +    (string.IsNullOrEmpty(UC_205_Anexa1.NullableCell(dr.Cells[7].Value)) ? 0 : decimal.Parse(dr.Cells[7].Value.ToString()))).ToString();
                sect2.Timp =     (((string.IsNullOrEmpty(sect2.Timp)) ? 0 : decimal.Parse(sect2.Timp)) +     (string.IsNullOrEmpty(UC_205_Anexa1.NullableCell(dr.Cells[8].Value))      ? 0: decimal.Parse(dr.Cells[8].Value.ToString()))).ToString();
                // tip_venit and the totals are set only inside the loop, so with no rows the
                // totals entry keeps the values of a new sect2Type.
                sect2.tip_venit = TipVenit;

            }
            // nrben is the row count, which is "0" for an empty grid.
            sect2.nrben = dgBeneficiari.Rows.Count.ToString();
            Sectiunea2List.Add(sect2);
            d205.sect_II = Sectiunea2List.ToArray();
            d205.benef = beneficiari.ToArray();//beneficiari lista
        }

        public void SetSectiunea4(Declaratie205Type d205)
        {
            // If either array is null, the grid is left as it was and is not cleared.
            if ((d205.sect_II != null) && (d205.benef!=null))
            {
                int start=1;
                // From here on the grid is cleared, so a declaration with no section for TipVenit
                // leaves it empty.
                dgBeneficiari.Rows.Clear();
                for (int i=0;i<d205.sect_II.Length;i++)
                {
                    sect2Type sect2 = d205.sect_II[i];
                    // Only the first section entry of this type is used; the return after its
                    // beneficiaries skips any later entry of the same type.
                    if(sect2.tip_venit == TipVenit)
                    {
                        for (int j = 0; j < d205.benef.Length; j++)
                        {
                            // Beneficiaries are matched by type, not by position, so all of them
                            // with this type are listed, numbered from 1 in array order.
                            if (d205.benef[j].tip_venit1 == sect2.tip_venit)
                            {
                                dgBeneficiari.Rows.Add(
                                    start++, 
                                    d205.benef[j].id_inreg,
                                    d205.benef[j].den1,
                                    d205.benef[j].cif1,
                                    d205.benef[j].tip_plata == "1" ? "Juridic" : "Fizic",
                                    d205.benef[j].castig1,
                                    d205.benef[j].pierdere1,
                                    d205.benef[j].baza1,
                                    d205.benef[j].imp1,
                                    d205.benef[j].tip_venit1
                                    );
                            }
                        }
                        return;
                    }
                }
            }
        }

        public bool FormIsValid(ErrorProvider error)
        {
            // At least one row is required; the message is attached to the title label.
            if (dgBeneficiari.Rows.Count == 0)
            {
                error.SetError(lblTitluBenef, "Trebuie sa adaugati minim un beneficiar !");
                return false;
            }
            return true;
        }

        public void SeteazaTitlu(string titlu)
        {
            // The label is AutoSize and starts with zero width, so it grows to fit the text.
            lblTitluBenef.Text = titlu;
        }


        public List<string> TipuriDeVenitAsString
        {
            get { return tipuriDeVenitAsString; }
            set { tipuriDeVenitAsString = value; }
        }

        /// <summary>
        /// Read by add, edit, SetSectiunea4 and ReadSectiunea4, so it must be set before any of
        /// them.
        /// </summary>
        public tip_venitSType TipVenit
        {
            get { return tipVenit; }
            set { tipVenit = value; }
        }


        /// <summary>
        /// Uses the same test as FormIsValid but sets no error.
        /// </summary>
        public bool AreBeneficiariAdaugati
        {
            get { return dgBeneficiari.Rows.Count > 0; }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the grid on the left and the Adauga, Modifica and Sterge buttons in a box
        /// anchored top-right. It wires their clicks and the grid's double-click to the handlers
        /// above; AllowUserToAddRows is false, so rows come only from code.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(UC_205_Sectiunea4));
            this.grpBeneficiari = new SalGroupBox();
            this.grpOperatii = new SalGroupBox();
            this.btnAdauga = new SalButton();
            this.btnModifica = new SalButton();
            this.btnSterge = new SalButton();
            this.lblTitluBenef = new Label();
            this.dgBeneficiari = new DataGridView();
            this.grpBeneficiari.SuspendLayout();
            this.grpOperatii.SuspendLayout();
            ((ISupportInitialize)(this.dgBeneficiari)).BeginInit();
            this.SuspendLayout();
            // 
            // grpBeneficiari
            // 
            this.grpBeneficiari.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.grpBeneficiari.Controls.Add(this.grpOperatii);
            this.grpBeneficiari.Controls.Add(this.lblTitluBenef);
            this.grpBeneficiari.Controls.Add(this.dgBeneficiari);
            this.grpBeneficiari.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            this.grpBeneficiari.IsStatAvansComenzi = false;
            this.grpBeneficiari.IsStatPersonalComenzi = false;
            this.grpBeneficiari.IsStatPlataComenzi = false;
            this.grpBeneficiari.Location = new Point(3, 3);
            this.grpBeneficiari.Name = "grpBeneficiari";
            this.grpBeneficiari.Size = new Size(754, 161);
            this.grpBeneficiari.TabIndex = 13;
            this.grpBeneficiari.TabStop = false;
            // 
            // grpOperatii
            // 
            this.grpOperatii.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.grpOperatii.Controls.Add(this.btnAdauga);
            this.grpOperatii.Controls.Add(this.btnModifica);
            this.grpOperatii.Controls.Add(this.btnSterge);
            this.grpOperatii.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            this.grpOperatii.IsStatAvansComenzi = false;
            this.grpOperatii.IsStatPersonalComenzi = false;
            this.grpOperatii.IsStatPlataComenzi = false;
            this.grpOperatii.Location = new Point(621, 30);
            this.grpOperatii.Name = "grpOperatii";
            this.grpOperatii.Size = new Size(133, 126);
            this.grpOperatii.TabIndex = 14;
            this.grpOperatii.TabStop = false;
            this.grpOperatii.Text = "Operatii";
            // 
            // btnAdauga
            // 
            this.btnAdauga.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnAdauga.BackgroundImage = ((Image)(resources.GetObject("btnAdauga.BackgroundImage")));
            this.btnAdauga.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnAdauga.DialogResult = DialogResult.None;
            this.btnAdauga.ImagineClicked = WinSal.Properties.Resources.icon_adaugare_02;
            this.btnAdauga.ImagineDisable = WinSal.Properties.Resources.icon_adaugare_02;
            this.btnAdauga.ImagineEnter = WinSal.Properties.Resources.icon_adaugare_02;
            this.btnAdauga.ImagineNormal = WinSal.Properties.Resources.icon_adaugare_02;
            this.btnAdauga.Location = new Point(7, 32);
            this.btnAdauga.MinimumSize = new Size(10, 30);
            this.btnAdauga.Name = "btnAdauga";
            this.btnAdauga.Proportie = false;
            this.btnAdauga.Size = new Size(120, 30);
            this.btnAdauga.TabIndex = 1;
            this.btnAdauga.Text = "Adauga";
            this.btnAdauga.TextAlign = ContentAlignment.MiddleCenter;
            this.btnAdauga.UseMnemonic = true;
            this.btnAdauga.Click += new EventHandler(this.btnAdauga_Click);
            // 
            // btnModifica
            // 
            this.btnModifica.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnModifica.BackgroundImage = ((Image)(resources.GetObject("btnModifica.BackgroundImage")));
            this.btnModifica.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnModifica.DialogResult = DialogResult.None;
            this.btnModifica.ImagineClicked = WinSal.Properties.Resources.icon_modificare_02;
            this.btnModifica.ImagineDisable = WinSal.Properties.Resources.icon_modificare_02;
            this.btnModifica.ImagineEnter = WinSal.Properties.Resources.icon_modificare_02;
            this.btnModifica.ImagineNormal = WinSal.Properties.Resources.icon_modificare_02;
            this.btnModifica.Location = new Point(7, 62);
            this.btnModifica.MinimumSize = new Size(10, 30);
            this.btnModifica.Name = "btnModifica";
            this.btnModifica.Proportie = false;
            this.btnModifica.Size = new Size(120, 30);
            this.btnModifica.TabIndex = 2;
            this.btnModifica.Text = "Modifica";
            this.btnModifica.TextAlign = ContentAlignment.MiddleCenter;
            this.btnModifica.UseMnemonic = true;
            this.btnModifica.Click += new EventHandler(this.btnModifica_Click);
            // 
            // btnSterge
            // 
            this.btnSterge.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnSterge.BackgroundImage = ((Image)(resources.GetObject("btnSterge.BackgroundImage")));
            this.btnSterge.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnSterge.DialogResult = DialogResult.None;
            this.btnSterge.ImagineClicked = WinSal.Properties.Resources.icon_inchide_02;
            this.btnSterge.ImagineDisable = WinSal.Properties.Resources.icon_inchide_02;
            this.btnSterge.ImagineEnter = WinSal.Properties.Resources.icon_inchide_02;
            this.btnSterge.ImagineNormal = WinSal.Properties.Resources.icon_inchide_02;
            this.btnSterge.Location = new Point(7, 92);
            this.btnSterge.MinimumSize = new Size(10, 30);
            this.btnSterge.Name = "btnSterge";
            this.btnSterge.Proportie = false;
            this.btnSterge.Size = new Size(120, 30);
            this.btnSterge.TabIndex = 3;
            this.btnSterge.Text = "Sterge";
            this.btnSterge.TextAlign = ContentAlignment.MiddleCenter;
            this.btnSterge.UseMnemonic = true;
            this.btnSterge.Click += new EventHandler(this.btnStege_Click);
            // 
            // lblTitluBenef
            // 
            this.lblTitluBenef.AutoSize = true;
            this.lblTitluBenef.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            this.lblTitluBenef.Location = new Point(6, 8);
            this.lblTitluBenef.Name = "lblTitluBenef";
            this.lblTitluBenef.Size = new Size(0, 15);
            this.lblTitluBenef.TabIndex = 4;
            // 
            // dgBeneficiari
            // 
            this.dgBeneficiari.AllowUserToAddRows = false;
            this.dgBeneficiari.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.dgBeneficiari.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgBeneficiari.Location = new Point(5, 30);
            this.dgBeneficiari.Name = "dgBeneficiari";
            this.dgBeneficiari.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgBeneficiari.RowTemplate.Height = 24;
            this.dgBeneficiari.Size = new Size(610, 126);
            this.dgBeneficiari.TabIndex = 0;
            this.dgBeneficiari.CellDoubleClick += new DataGridViewCellEventHandler(this.dgBeneficiari_CellDoubleClick);
            // 
            // UC_205_Sectiunea4
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.grpBeneficiari);
            this.Name = "UC_205_Sectiunea4";
            this.Size = new Size(760, 170);
            this.grpBeneficiari.ResumeLayout(false);
            this.grpBeneficiari.PerformLayout();
            this.grpOperatii.ResumeLayout(false);
            ((ISupportInitialize)(this.dgBeneficiari)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
