/*
 * Backs the insured-person panel of the 2.21 declaration screen. LoadFormData copies one record's
 * insured-person object into the controls, then hands each section to its own IncarcaSectiunea*
 * loader. The button handlers keep section D rows, dependants and the repeatable E3 blocks in step
 * with what the user adds or removes. Grid rows carry their backing object in Tag, so later edits
 * and reads work on those objects and not on the cell text. The E3 handlers share the E3s list and
 * size the scroll panel from its count. The print handler reads the current form through
 * ReadFormData and wraps it in XML for the annex preview.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;

using Compute;
using WinSalUtils;
using WinSal.Classes;

using WinSal.Forms.d_112.v2_21;
using WinSal.Forms.d_112_Anexe;
using WinSal.Classes.Core.d_112.Anexe;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.Core.Global;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper;
using WinSal.Controls.d_112.v2_21;
using WinSal.Classes.DataMapper.PersoaneIntretinere;
using WinSal.Classes.Core.CM;


namespace WinSal.Controls.d_112.v2_21
{
    public partial class UC_112_Asigurat_2_21 : UserControl
    {
        #region Evenimente D

        /// <summary>
        /// Opens an empty section D dialog and, on OK, appends one grid row whose Tag holds the
        /// returned object and whose four cells show D_1, D_2, D_5 and D_9.
        /// </summary>
        private void btnAdaugaD_Click(object b, EventArgs e)
        {
            try
            {
                using (FrmAsiguratSectiuneaD_2_21 form = new FrmAsiguratSectiuneaD_2_21())
                {
                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        WinSal.Classes.Core.d_112.v2_21.AsiguratDType asigD = form.GetFormData();
                        DataGridViewRow newRow = new DataGridViewRow();
                        newRow.Tag = asigD;
                        newRow.Cells.AddRange(new DataGridViewCell[] {
                        new DataGridViewTextBoxCell() { Value = asigD.D_1 },
                        new DataGridViewTextBoxCell() { Value = asigD.D_2 },
                        new DataGridViewTextBoxCell() { Value = asigD.D_5 },
                        new DataGridViewTextBoxCell() { Value = asigD.D_9 }});
                        // The row is built by hand rather than through Rows.Add(values) so the
                        // typed object can ride along in Tag; btnModificaD_Click casts that Tag
                        // back.
                        dgvAsiguratD.Rows.Add(newRow);

                        // Edit and delete need at least one row, so they are switched on only once
                        // a row exists; btnStergeD_Click switches them off again when the grid
                        // empties.
                        btnModificaD.Enabled = true;
                        btnStergeD.Enabled = true;
                        form.Close();
                        dgvAsiguratD.Focus();
                        // Passing false keeps the other sections in the state
                        // ActualizeazaStareSectiuni gives them while section D has data.
                        ActualizeazaStareSectiuni(false);
                        errorManager.RemoveErrors();
                    }
                }
            }
            catch (Exception ex)
            {
                // The failure is logged first, so it is recorded even if the message box itself
                // fails.
                Util.LogMessage(ex);

                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Eroare la adaugare asigurat", new Exception("Fisierul XML de generare a cardului de pensionar nu a putut fi generat!", ex));
            }
        }

        /// <summary>
        /// Depends on a selected row; SelectedRows[0] throws when nothing is selected, and the
        /// button is enabled only after rows exist.
        /// </summary>
        private void btnModificaD_Click(object b, EventArgs e)
        {
            using (FrmAsiguratSectiuneaD_2_21 form = new FrmAsiguratSectiuneaD_2_21())
            {
                DataGridViewRow selectedRow = dgvAsiguratD.SelectedRows[0];
                // Seeds the dialog with the object stored in the row's Tag, so cancelling leaves
                // both the row and its object untouched.
                form.SetFormData((WinSal.Classes.Core.d_112.v2_21.AsiguratDType)selectedRow.Tag);
                if (form.ShowDialog() == DialogResult.OK)
                {
                    WinSal.Classes.Core.d_112.v2_21.AsiguratDType asigD = form.GetFormData();
                    // Cell order has to match btnAdaugaD_Click and IncarcaSectiuneaD: D_1, D_2,
                    // D_5, D_9.
                    selectedRow.Cells[0].Value = asigD.D_1;
                    selectedRow.Cells[1].Value = asigD.D_2;
                    selectedRow.Cells[2].Value = asigD.D_5;
                    selectedRow.Cells[3].Value = asigD.D_9;
                    // The Tag is replaced with the dialog's returned object, so later reads see
                    // the edited values and not the old instance.
                    selectedRow.Tag = asigD;
                    dgvAsiguratD.Focus();
                    form.Close();
                }
            }
        }

        /// <summary>
        /// Deletes the current row, which can differ from the selected row that btnModificaD_Click
        /// edits.
        /// </summary>
        private void btnStergeD_Click(object b, EventArgs e)
        {
            if (dgvAsiguratD.CurrentRow != null)
            {
                if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, "Eliminare rand?", "Stergeti definitiv?") == DialogResult.Yes)
                {
                    dgvAsiguratD.Rows.Remove(dgvAsiguratD.CurrentRow);
                    dgvAsiguratD.Refresh();
                    // With the grid empty, edit and delete would have no row to act on, so both
                    // are turned off.
                    if (dgvAsiguratD.Rows.Count == 0)
                    {
                        btnStergeD.Enabled = false;
                        btnModificaD.Enabled = false;
                    }
                    // Once section D is gone, section state depends on whether section B1 still
                    // has rows: true if gridSectiuneaB1 has any, false otherwise.
                    ActualizeazaStareSectiuni(this.gridSectiuneaB1.Rows.Count > 0? true: false);
                    errorManager.RemoveErrors();
                }
            }
        }

        #endregion Evenimente D

        #region Evenimente D.1
        /// <summary>
        /// Removes the current dependant row after a yes or no prompt; it only changes the grid and
        /// does nothing when there is no current row.
        /// </summary>
        private void btnStergeCoAsigurat_Click(object b, EventArgs e)
        {
            if (gridPersoaneIntretinere.CurrentRow == null)
            {
                return;
            }

            PersoaneIntretinereSchema fields = new PersoaneIntretinereSchema();

            // The cell is located by the schema's column name, not its position, so reordering the
            // columns does not break this lookup.
            int idIntretinere = (int)gridPersoaneIntretinere.SelectedRows[0].Cells[fields.IdPersoanaIntretinere.ColumnName].Value;

            // lost values: the texts of this question are in no file; those of the 2.14 screen for the same question.
            string numePrenume = string.Format("{0} {1}", gridPersoaneIntretinere.SelectedRows[0].Cells[fields.Nume.ColumnName].Value, gridPersoaneIntretinere.SelectedRows[0].Cells[fields.Prenume.ColumnName].Value);

            string mesaj = string.Format("Asigurarea pentru {0} va fi stersa. Continuati?", numePrenume);
            // Only an explicit No cancels; any other dialog result goes on to delete.
            if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, "Adaugare persoana in intretinere", mesaj) == DialogResult.No)
            {
                return;
            }

            try
            {
                gridPersoaneIntretinere.Rows.RemoveAt(gridPersoaneIntretinere.CurrentRow.Index);
                // After RemoveAt the grid moves CurrentRow to a neighbour or to null, so delete
                // stays enabled only while a row is left.
                btnStergeCoAsigurat.Enabled = (gridPersoaneIntretinere.CurrentRow != null);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Informare, "Adaugare persoana in intretinere", "Stergerea a fost efectuată cu succes.");
            }
            catch (EduSalException exc)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Adaugare persoana in intretinere", exc);
            }
            catch (Exception exc)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Adaugare persoana in intretinere", new Exception("Aparut o eroare in stergerea persoanei in intretinere.", exc));
            }
        }

        #endregion Evenimente D.1

        #region Print Anexa 1-2

        /// <summary>
        /// Builds one XML string for the annex print. It holds the rendered dropdown selections,
        /// the nomenclature lists used to resolve codes, and the form's current insured-person
        /// data; then it opens the preview modally over the parent form.
        /// </summary>
        private void btnPrintAnexa_Click(object b, EventArgs e)
        {
            // lost values: the tags of this format's annex XML are in no file; those of the 2.14 annex print (same Anexa_1_2_Print_2_10 reader).
            StringBuilder builder = new StringBuilder("<asigurat>");

            // Each RenderAsXml call writes its dropdown under the given node name, so these names
            // have to match what Anexa_1_2_Print_2_10 reads.
            ddlTipSalariat.RenderAsXml(builder, "nodeA_1");
            ddlPensionar.RenderAsXml(builder, "nodeA_2");

            ddlTipContract.RenderAsXml(builder, "nodeA_3");
            ddlOreNorma.RenderAsXml(builder, "nodeA_4");
            ddlB2_1.RenderAsXml(builder, "nodeA_5");
            ddlC_1.RenderAsXml(builder, "nodeA_6");
            ddlCasSanatate.RenderAsXml(builder, "nodeIDnp");

            builder.Append(Util.NomenclatureToXml("nodeNomTipSalariat", new NomTipSalariatManager()));
            builder.Append(Util.NomenclatureToXml("nodeNomLocPrescriere", new NomLocPrescriereCMManager()));

            // The medical-leave types have no NomenclatureToXml call here, so they are written by
            // hand as Value/Text pairs under nodeNomTipCM.
            builder.Append("<nodeNomTipCM>");
            TipuriCMManager tipuriCMManager = new TipuriCMManager();
            List<ListItemRow<string>> list = tipuriCMManager.Search();
            foreach (ListItemRow<string> row in list)
            {
                builder.Append("<nomTipCM><Value>" + row.Value + "</Value><Text>" + row.Text + "</Text></nomTipCM>" + "");
            }
            builder.Append("</nodeNomTipCM>");

            builder.Append("<asiguratWork>");
            // ReadFormData reads the live controls, so the print shows unsaved edits as well.
            builder.Append(ReadFormData().Asigurat.ToXml());
            builder.Append("</asiguratWork>");

            FrmAnexaPrint form = new FrmAnexaPrint(new Anexa_1_2_Print_2_10(3, builder.ToString()));
            form.ShowDialog(this.ParentForm);
        }

        #endregion Print Anexa 1-2

        #region Scsu
        /// <summary>
        /// Adds one more E3 block below the existing ones. ucAsiguratE3 is slot 0 and each entry in
        /// E3s takes the next slot down, so the new block lands in slot E3s.Count + 1.
        /// </summary>
        private void btnAdaugaE3_Click(object b, EventArgs e)
        {
            // The height is worked out before the add, using the count the list will have
            // afterwards. For example, with one entry in E3s and a block height of 100, the panel
            // becomes 1030 + 100 * 2 + 10 = 1240, and the add button moves to 1205.
            pnlSectiuneaE3.Size = new System.Drawing.Size(pnlSectiuneaE3.Size.Width, 1030 + ucAsiguratE3.Size.Height * (E3s.Count + 1) + 10);
            btnAdaugaE3.Location = new System.Drawing.Point(btnAdaugaE3.Location.X, 
                pnlSectiuneaE3.Height - 35);

            UC_112_AsiguratE3_2_21 uc = new UC_112_AsiguratE3_2_21();
            uc.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            // For example, with the template at Y = 20, height 100 and an empty E3s list, the
            // first extra block goes to 20 + 100 * 1 + 10 = 130.
            uc.Location = new System.Drawing.Point(ucAsiguratE3.Location.X,
                                                    ucAsiguratE3.Location.Y + ucAsiguratE3.Size.Height * (E3s.Count + 1) + 10);
            uc.Size = ucAsiguratE3.Size;
            // The name is what uc_EventSterge matches on, so it has to stay distinct among the
            // blocks currently in the list.
            uc.Name = "ucAsigE3" + Guid.NewGuid().ToString("N");
            // Default = false marks the block as an added copy, as opposed to the fixed template.
            uc.Default = false;
            // The block is told whether section A exists; IncarcaSectiuneaA sets this to false
            // when the record has no section A.
            uc.AreSectiuneaA = areSectiuneaA;
            uc.EventSterge += new SectiuneaE3StergeEventHandler(uc_EventSterge);
            ucAsiguratE3.Parent.Controls.Add(uc);
            uc.Focus();
            // The control is added to the list last, so the sizing above saw the count from before
            // the add.
            E3s.Add(uc);
        }

        /// <summary>
        /// Removes the E3 block that raised the event. It finds the block's position in E3s by
        /// Name, then moves that block and every later one up by one block height.
        /// </summary>
        private void uc_EventSterge(object b, SectiuneaE3StergeEventArgs e)
        {
            int index = -1;
            foreach (UC_112_AsiguratE3_2_21 uc in E3s)
            {
                index++;
                if ((b as UC_112_AsiguratE3_2_21).Name == uc.Name)
                {
                    break;
                }
            }
            // The loop also moves the block being removed, which is harmless because that block
            // leaves the container on the next line.
            for (int i = index; i < E3s.Count; i++)
                E3s[i].Location = new System.Drawing.Point(E3s[i].Location.X,
                    E3s[i].Location.Y - E3s[i].Size.Height);
            ucAsiguratE3.Parent.Controls.Remove(E3s[index]);

            // The height uses Count - 1 because RemoveAt happens only at the end; it mirrors the
            // Count + 1 used when adding.
            pnlSectiuneaE3.Size = new System.Drawing.Size(pnlSectiuneaE3.Size.Width, 1030 + ucAsiguratE3.Size.Height * (E3s.Count - 1) + 10);
            btnAdaugaE3.Location = new System.Drawing.Point(btnAdaugaE3.Location.X, pnlSectiuneaE3.Height - 35);

            E3s.RemoveAt(index);
        }

        /// <summary>
        /// Pushes the chosen ddlAsigScu value into every E3 block among the template's sibling
        /// controls, including blocks added at run time.
        /// </summary>
        private void cboScsu_SelectedValueChanged(object b, EventArgs e)
        {
            foreach (Control c in ucAsiguratE3.Parent.Controls)
            {
                if (c is UC_112_AsiguratE3_2_21)
                {
                    (c as UC_112_AsiguratE3_2_21).SetE3_18(ddlAsigScu.SelectedValue.ToString());
                }
            }
        }

        #endregion Scsu
        
        #region Utility
        /// <summary>
        /// Identification text and the B4 edit and delete buttons switch in opposite directions:
        /// read-only turns the buttons off.
        /// </summary>
        private void SetReadOnlyIdentificare(bool readOnly)
        {
            textBox1.ReadOnly = readOnly;
            btnB4Modifica.Enabled = !readOnly;
            btnB4Sterge.Enabled = !readOnly;
        }

        /// <summary>
        /// Loads one record into the panel. It stores the insured-person object in sectiuneaAsig
        /// and the tax in impozit, which the section loaders then read.
        /// </summary>
        private void LoadFormData(WinSal.Classes.Core.d_112.v2_21.DataMapper.AsiguratEduSALItem_2_21 item)
        {
            sectiuneaAsig = item.Asigurat;
            impozit = item.Impozit;
            textBox1.Text = sectiuneaAsig.idAsig;
            textBox2.Text = sectiuneaAsig.cnpAsig;
            textBox3.Text = sectiuneaAsig.numeAsig;
            textBox4.Text = sectiuneaAsig.prenAsig;
            textBox5.Text = sectiuneaAsig.cnpAnt;
            textBox6.Text = sectiuneaAsig.numeAnt;
            textBox7.Text = sectiuneaAsig.prenAnt;
            textBox8.Text = sectiuneaAsig.dataAng;
            textBox9.Text = sectiuneaAsig.dataSf;
            ddlCasSanatate.SelectedValue = sectiuneaAsig.casaSn.ToString();
            // A checkbox is ticked only for the exact string "1"; null, empty or any other value
            // leaves it unticked.
            chkAsigCI.Checked = (sectiuneaAsig.asigCI == "1");
            chkAsigSO.Checked = (sectiuneaAsig.asigSO == "1");
            chkAsigExc.Checked = (sectiuneaAsig.asigExc == "1");
            // A missing or empty asigScu falls back to "0", so the dropdown always has a value to
            // select.
            ddlAsigScu.SelectedValue = sectiuneaAsig.asigScu == null || sectiuneaAsig.asigScu == "" ? "0" : sectiuneaAsig.asigScu;

            #region Co asigurati
            if (sectiuneaAsig.coAsigurati != null)
            {
                #region Denumiri standard
                // The display names for type ids 1 and 3 are looked up once, before the loop,
                // instead of once per dependant.
                string tipSText = string.Empty;
                string tipMText = string.Empty;
                NomTipAsiguratManager nomTipAsiguratManager = new NomTipAsiguratManager();
                foreach (NomTipAsiguratRow d in nomTipAsiguratManager.SearchAll())
                {
                    if (d.IdNomTipAsigurat == 1)
                        tipSText = d.TipAsigurat;
                    else if (d.IdNomTipAsigurat == 3)
                        tipMText = d.TipAsigurat;
                }
                #endregion
                string tipText;
                for (int i = 0; i < sectiuneaAsig.coAsigurati.Length; i++)
                {
                    // Type S gets the name of id 1; every other type gets the name of id 3.
                    if (sectiuneaAsig.coAsigurati[i].tip == Str_coAsigTypeSType.S)
                        tipText = tipSText;
                    else
                        tipText = tipMText;

                    // The values go in column order: raw type, type name, CNP, last name, first
                    // name.
                    gridPersoaneIntretinere.Rows.Add(new object[] { sectiuneaAsig.coAsigurati[i].tip, tipText, sectiuneaAsig.coAsigurati[i].cnp, sectiuneaAsig.coAsigurati[i].nume, sectiuneaAsig.coAsigurati[i].prenume });
                }
                btnStergeCoAsigurat.Enabled = (gridPersoaneIntretinere.CurrentRow != null);
            }
            #endregion Co asigurati

            // Order matters here. IncarcaSectiuneaA calls SeteazaPersoanaAsigurata(false) after
            // this true, and IncarcaSectiuneaB4 calls ActualizeazaStareSectiuni(false) after
            // section A's true, so a later section's state wins.
            SeteazaPersoanaAsigurata(true);
            IncarcaSectiuneaA(item);
            IncarcaSectiuneaB1();
            IncarcaSectiuneaB2();
            IncarcaSectiuneaB3();
            IncarcaSectiuneaB4();
            IncarcaSectiuneaC();
            IncarcaSectiuneaD();
            IncarcaSectiuneaE1();
            IncarcaSectiuneaE2();
            AfiseazaFormDataE3();
        }

        /// <summary>
        /// Fills section A when the record has one; otherwise it only sets areSectiuneaA to false,
        /// which new E3 blocks then read.
        /// </summary>
        private void IncarcaSectiuneaA(WinSal.Classes.Core.d_112.v2_21.DataMapper.AsiguratEduSALItem_2_21 item)
        {
            if (sectiuneaAsig.asiguratA != null)
            {
                if (sectiuneaAsig.asiguratA.A_1 != null)
                    ddlTipSalariat.SelectedValue = int.Parse(sectiuneaAsig.asiguratA.A_1);
                // txtA10 is set to "0" and is not read from the record.
                txtA10.Text = "0";
                txtA_11.Text = sectiuneaAsig.asiguratA.A_11;
                txtA_12.Text = sectiuneaAsig.asiguratA.A_12;
                txtA_14.Text = sectiuneaAsig.asiguratA.A_14;
                if (sectiuneaAsig.asiguratA.A_2 != null)
                    ddlPensionar.SelectedIndex = int.Parse(sectiuneaAsig.asiguratA.A_2);
                txtA_13.Text = sectiuneaAsig.asiguratA.A_13;
                if (sectiuneaAsig.asiguratA.A_3 != null)
                    ddlTipContract.SelectedValue = sectiuneaAsig.asiguratA.A_3.ToString();
                if (sectiuneaAsig.asiguratA.A_4 != null)
                    ddlOreNorma.SelectedValue = sectiuneaAsig.asiguratA.A_4.ToString();
                txtA_5.Text = sectiuneaAsig.asiguratA.A_5;
                txtA_6.Text = sectiuneaAsig.asiguratA.A_6;
                txtA_7.Text = sectiuneaAsig.asiguratA.A_7;
                txtA_8.Text = sectiuneaAsig.asiguratA.A_8;
                txtA_9.Text = sectiuneaAsig.asiguratA.A_9;
                // The tax is formatted with the running culture through DecimalToString10, taken
                // from the item and not from sectiuneaAsig.
                txtImpozitCalculat.Text = new DecimalManager(SelneRia.Cache.RunningCulture).DecimalToString10(item.Impozit);
                ActualizeazaStareSectiuni(true);
                SeteazaPersoanaAsigurata(false);
            }
            else
            {
                areSectiuneaA = false;
            }
        }

        /// <summary>
        /// Adds one grid row per B1 entry. The first cell shows the employee-type name, looked up
        /// through the B1_1 code parsed as an int, and the row's Tag keeps the entry.
        /// </summary>
        private void IncarcaSectiuneaB1()
        {
            // Creeaza SectiuneaB
            if(sectiuneaAsig.asiguratB1 != null)
            {
                foreach (WinSal.Classes.Core.d_112.v2_21.AsiguratB1Type b1 in sectiuneaAsig.asiguratB1)
                {
                    DataGridViewRow newRow = new DataGridViewRow();
                    newRow.Tag = b1;

                    NomTipSalariatManager manager = new NomTipSalariatManager();
                    // Int32.Parse throws if B1_1 is not numeric, which stops the rest of the load.
                    NomTipSalariatRow n = manager.Select(Int32.Parse(b1.B1_1));
                    newRow.Cells.Add(new DataGridViewTextBoxCell() { Value = n.TipSalariat });
                    newRow.Cells.Add(new DataGridViewTextBoxCell() { Value = b1.B1_4 });
                    newRow.Cells.Add(new DataGridViewTextBoxCell() { Value = b1.B1_6 });

                    gridSectiuneaB1.Rows.Add(newRow);
                }
            }
        }

        /// <summary>
        /// Fills section B2 when it is present. B2_1 is bound only when it is non-empty, so the
        /// dropdown keeps its current selection otherwise.
        /// </summary>
        private void IncarcaSectiuneaB2()
        {
            if (sectiuneaAsig.asiguratB2 != null)
            {
                if (!string.IsNullOrEmpty(sectiuneaAsig.asiguratB2.B2_1))
                    ddlB2_1.SelectedValue = int.Parse(sectiuneaAsig.asiguratB2.B2_1);
                txtB2_2.Text = sectiuneaAsig.asiguratB2.B2_2;
                txtB2_3.Text = sectiuneaAsig.asiguratB2.B2_3;
                txtB2_4.Text = sectiuneaAsig.asiguratB2.B2_4;
                txtB2_5.Text = sectiuneaAsig.asiguratB2.B2_5;
                txtB2_6.Text = sectiuneaAsig.asiguratB2.B2_6;
                txtB2_7.Text = sectiuneaAsig.asiguratB2.B2_7;
                txtB2_7.Text = sectiuneaAsig.asiguratB2.B2_7;
                SeteazaAsiguratB2(true);
            }
        }
        /// <summary>
        /// Copies every B3 field into its text box and then calls SeteazaAsiguratB3(true).
        /// </summary>
        private void IncarcaSectiuneaB3()
        {
            if (sectiuneaAsig.asiguratB3 != null)
            {
                txtB3_1.Text = sectiuneaAsig.asiguratB3.B3_1;
                txtB3_10.Text = sectiuneaAsig.asiguratB3.B3_10;
                txtB3_11.Text = sectiuneaAsig.asiguratB3.B3_11;
                txtB3_12.Text = sectiuneaAsig.asiguratB3.B3_12;
                txtB3_13.Text = sectiuneaAsig.asiguratB3.B3_13;
                txtB3_2.Text = sectiuneaAsig.asiguratB3.B3_2;
                txtB3_3.Text = sectiuneaAsig.asiguratB3.B3_3;
                txtB3_4.Text = sectiuneaAsig.asiguratB3.B3_4;
                txtB3_5.Text = sectiuneaAsig.asiguratB3.B3_5;
                txtB3_6.Text = sectiuneaAsig.asiguratB3.B3_6;
                txtB3_7.Text = sectiuneaAsig.asiguratB3.B3_7;
                txtB3_8.Text = sectiuneaAsig.asiguratB3.B3_8;
                txtB3_9.Text = sectiuneaAsig.asiguratB3.B3_9;
                SeteazaAsiguratB3(true);
            }
        }
        /// <summary>
        /// When section B4 is present, its edit and delete buttons are enabled and the other
        /// sections' state is set with false. Because this runs after IncarcaSectiuneaA, that false
        /// is what stays in effect.
        /// </summary>
        private void IncarcaSectiuneaB4()
        {
            if (sectiuneaAsig.asiguratB4 != null)
            {
                btnB4Modifica.Enabled = true;
                btnB4Sterge.Enabled = true;
                txtB4_1.Text = sectiuneaAsig.asiguratB4.B4_1;
                txtB4_14.Text = sectiuneaAsig.asiguratB4.B4_14;
                txtB4_2.Text = sectiuneaAsig.asiguratB4.B4_2;
                txtB4_3.Text = sectiuneaAsig.asiguratB4.B4_3;
                txtB4_5.Text = sectiuneaAsig.asiguratB4.B4_5;
                txtB4_6.Text = sectiuneaAsig.asiguratB4.B4_6;
                txtB4_7.Text = sectiuneaAsig.asiguratB4.B4_7;
                txtB4_8.Text = sectiuneaAsig.asiguratB4.B4_8;
                ActualizeazaStareSectiuni(false);
                SeteazaAsiguratB4(true);
            }
        }
        /// <summary>
        /// C_1 is cast to int so the value matches the dropdown's int values.
        /// </summary>
        private void IncarcaSectiuneaC()
        {
            if (sectiuneaAsig.asiguratC != null)
            {
                ddlC_1.SelectedValue = (int)sectiuneaAsig.asiguratC.C_1;
                txtC_10.Text = sectiuneaAsig.asiguratC.C_10;
                txtC_11.Text = sectiuneaAsig.asiguratC.C_11;
                txtC_17.Text = sectiuneaAsig.asiguratC.C_17;
                txtC_18.Text = sectiuneaAsig.asiguratC.C_18;
                txtC_19.Text = sectiuneaAsig.asiguratC.C_19;

                txtC_2.Text = sectiuneaAsig.asiguratC.C_2;
                txtC_3.Text = sectiuneaAsig.asiguratC.C_3;
                txtC_4.Text = sectiuneaAsig.asiguratC.C_4;
                txtC_5.Text = sectiuneaAsig.asiguratC.C_5;
                txtC_8.Text = sectiuneaAsig.asiguratC.C_8;
                txtC_9.Text = sectiuneaAsig.asiguratC.C_9;
            }
        }
        /// <summary>
        /// Builds the section D rows with the same four cells and Tag as btnAdaugaD_Click, so rows
        /// loaded here and rows added by hand behave the same.
        /// </summary>
        private void IncarcaSectiuneaD()
        {
            if (sectiuneaAsig.asiguratD != null)
            {
                foreach (WinSal.Classes.Core.d_112.v2_21.AsiguratDType d in sectiuneaAsig.asiguratD)
                {
                    DataGridViewRow newRow = new DataGridViewRow();
                    newRow.Tag = d;
                    newRow.Cells.Add(new DataGridViewTextBoxCell() { Value = d.D_1 });
                    newRow.Cells.Add(new DataGridViewTextBoxCell() { Value = d.D_2 });
                    newRow.Cells.Add(new DataGridViewTextBoxCell() { Value = d.D_5 });
                    newRow.Cells.Add(new DataGridViewTextBoxCell() { Value = d.D_9 });
                    dgvAsiguratD.Rows.Add(newRow);
                }
            }
        }
        /// <summary>
        /// Plain field copy of section E1; nothing is set when the section is null.
        /// </summary>
        private void IncarcaSectiuneaE1()
        {
            if (sectiuneaAsig.asiguratE1 != null)
            {
                this.txtE1_1.Text = sectiuneaAsig.asiguratE1.E1_1;
                this.txtE1_2.Text = sectiuneaAsig.asiguratE1.E1_2;
                this.txtE1_3.Text = sectiuneaAsig.asiguratE1.E1_3;
                this.txtE1_4.Text = sectiuneaAsig.asiguratE1.E1_4;
                this.txtE1_5.Text = sectiuneaAsig.asiguratE1.E1_5;
                this.txtE1_6.Text = sectiuneaAsig.asiguratE1.E1_6;
                this.txtE1_7.Text = sectiuneaAsig.asiguratE1.E1_7;
            }
        }
        /// <summary>
        /// Plain field copy of section E2; nothing is set when the section is null.
        /// </summary>
        private void IncarcaSectiuneaE2()
        {
            if (sectiuneaAsig.asiguratE2 != null)
            {
                txtE2_1.Text = sectiuneaAsig.asiguratE2.E2_1;
                txtE2_2.Text = sectiuneaAsig.asiguratE2.E2_2;
                txtE2_3.Text = sectiuneaAsig.asiguratE2.E2_3;
                txtE2_4.Text = sectiuneaAsig.asiguratE2.E2_4;
            }
        }

        #endregion

    }
}
